using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace BeldaZa.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        /// <summary>
        /// Download errors propagate; only a failed parse returns default(T). Bytes are always
        /// decoded as UTF-8.
        /// </summary>
        public static T DeserializeJsonFromUrl(string url)
        {
            using (WebClient wc = new WebClient())
            {
                byte[] downloadData = wc.DownloadData(url);
                string rawData = Encoding.UTF8.GetString(downloadData);
                try
                {
                    return JsonConvert.DeserializeObject<T>(rawData);
                }
                catch (Exception)
                {
                    return default(T);
                }
            }
        }
        /// <summary>
        /// Unlike the URL and string variants, file and parse errors reach the caller.
        /// </summary>
        public static List<T> DeserializeJsonFromPathList(string path)
        {
            string rawJson = File.ReadAllText(path);
            List<T> data = JsonConvert.DeserializeObject<List<T>>(rawJson);
            return data;
        }
        public static T DeserializeJsonFromPath(string path)
        {
            string rawJson = File.ReadAllText(path);
            T data = JsonConvert.DeserializeObject<T>(rawJson);
            return data;
        }

        /// <summary>
        /// Any parse failure returns default(T), which for value types looks like a real zero.
        /// </summary>
        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// Returns null instead of throwing when serialization fails.
        /// </summary>
        public static string Serialize(object json)
        {
            try
            {
                return JsonConvert.SerializeObject(json);
            }
            catch
            {
                return null;
            }
        }
    }
}
