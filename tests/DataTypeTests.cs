/*
 * Checks the data types' fixed contracts: the callback's JSON fields, the stored enum numbers and
 * defaults, a Level-indexed table, the palette's XML round trip and the life-stage order. Each
 * test builds its own values and shares no state.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Serialization;
using UnityEngine;
using Xunit;

public class DataTypeTests
{
    [Fact]
    public void SdkCallbackFillsInfoAndDefaultsAskForNoAd()
    {
        var json = "{\"type\":\"ShowReward\",\"param\":\"100\",\"msg\":\"ok\"}";
        // IncludeFields lets System.Text.Json fill public fields, which it skips by default.
        var info = JsonSerializer.Deserialize<callBackInfo>(json, new JsonSerializerOptions { IncludeFields = true });
        Assert.Equal(("ShowReward", "100", "ok"), (info.type, info.param, info.msg));
        Assert.Equal(AdType.Null, default(AdType));
        Assert.Equal(SDKType.NORMAL, default(SDKType));
    }

    [Fact]
    public void SoundsKeepTheirStoredNumbers()
    {
        // Exact numbers are asserted, so inserting or reordering members fails here.
        Assert.Equal(10, (int)TypeAudio.SoundFinishVideo);
        Assert.Equal(20, (int)TypeAudio.SoundPerfect);
    }

    [Fact]
    public void LevelIndexesItsEntryInALevelOrderedTable()
    {
        // The lookup below only holds while Level values run from 0 without gaps, since GetValues
        // returns them sorted by value.
        var table = Enum.GetValues<Level>().Select(level => new LevelData { level = level }).ToArray();
        Assert.Equal(Level.Level_3, table[(int)Level.Level_3].level);
        Assert.Equal(Level.Level_1, new LevelData().level);
    }

    [Fact]
    public void ShapesKeepTheirStoredNumbers()
    {
        Assert.Equal(14, (int)Types.Plus);
        Assert.Equal(25, (int)Types.New10);
    }

    [Fact]
    public void PaletteRoundTripsThroughXmlAndUnsetColourIsTransparentBlack()
    {
        var xml = new XmlSerializer(typeof(UnitListColor));
        var text = new StringWriter();
        xml.Serialize(text, new UnitListColor { star = new Color { r = 1, g = 0.5f, b = 0.25f, a = 1 } });
        var palette = (UnitListColor)xml.Deserialize(new StringReader(text.ToString()));
        Assert.Equal((1f, 0.5f, 0.25f, 1f), (palette.star.r, palette.star.g, palette.star.b, palette.star.a));
        // top is never assigned, so its default Color has all four components zero.
        Assert.Equal((0f, 0f, 0f, 0f), (palette.top.r, palette.top.g, palette.top.b, palette.top.a));
    }

    [Fact]
    public void LifeStagesFollowUnityCallbackOrder()
    {
        var order = new[] { LifeType.AWAKE, LifeType.ONENABLE, LifeType.START, LifeType.UPDATE, LifeType.ONDISABLE, LifeType.ONDESTROY };
        // GetValues sorts by value, so this also checks that the numbering follows this order.
        Assert.Equal(order, Enum.GetValues<LifeType>());
        Assert.Equal(LifeType.AWAKE, default(LifeType));
    }
}
