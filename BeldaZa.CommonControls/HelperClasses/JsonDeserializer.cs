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
                string rawData = Encoding.UTF8.GetString(wc.DownloadData(url));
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
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }
        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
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
