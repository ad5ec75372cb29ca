using BeldaZa.CommonControls.HelperClasses;
using BeldaZa.CommonControls.LoadFamilies;
using Xunit;

namespace BeldaZa.Tests;

public class CommonControlsTests
{
    private static string TempJson(string json)
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, json);
        return path;
    }

    [Fact]
    public void DeserializesFromUrlAndFile()
    {
        var path = TempJson("[1, 2]");

        Assert.Equal([1, 2], JsonDeserializer<int[]>.DeserializeJsonFromUrl(new Uri(path).AbsoluteUri));
        Assert.Equal([1, 2], JsonDeserializer<int[]>.DeserializeJsonFromPath(path));
        Assert.Equal([1, 2], JsonDeserializer<int>.DeserializeJsonFromPathList(path));
    }

    [Fact]
    public void BadJsonGivesDefaultFromStringAndUrlButThrowsFromFile()
    {
        var path = TempJson("[1,");

        Assert.Equal([3], JsonDeserializer<int[]>.DeserializeJson("[3]"));
        Assert.Null(JsonDeserializer<int[]>.DeserializeJson("[1,"));
        Assert.Null(JsonDeserializer<int[]>.DeserializeJsonFromUrl(new Uri(path).AbsoluteUri));
        Assert.ThrowsAny<Exception>(() => JsonDeserializer<int[]>.DeserializeJsonFromPath(path));
    }

    [Fact]
    public void SerializeGivesJsonOrNullOnFailure()
    {
        var loop = new List<object>();
        loop.Add(loop);

        Assert.Equal("[1,2]", JsonDeserializer<int[]>.Serialize(new[] { 1, 2 }));
        Assert.Null(JsonDeserializer<object>.Serialize(loop));
    }

    [Fact]
    public void SettingOneLoadFlagClearsTheOther()
    {
        var model = new SelectItemModel<string>("wall", true, true);
        Assert.False(model.IsSelectedLoad);
        Assert.True(model.IsSelectedWebLoad);

        model.IsSelectedLoad = true;
        Assert.False(model.IsSelectedWebLoad);

        model.IsSelectedLoad = false;
        model.IsSelectedWebLoad = false;
        model.IsSelectedWebLoad = true;
        model.IsSelectedLoad = false;
        Assert.True(model.IsSelectedWebLoad);
    }

    [Fact]
    public void ReplacingItemsRaisesPropertyChanged()
    {
        var captions = new MultiSelectItemsWithColumnCaptions<string>();
        var changed = new List<string>();
        captions.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        captions.Items = [new SelectItemModel<string>("door", true, false)];

        Assert.Equal(["Items"], changed);
    }
}
