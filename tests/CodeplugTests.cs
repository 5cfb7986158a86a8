/*
 * Tests that the sample codeplug JSON loads into CP.Codeplug, saves back to the same JSON, and
 * follows the null, default and range rules for missing or odd input, and that the DoubleBuffered
 * extension switches a grid both ways. Two tests write the shared static CP.Codeplug; xUnit runs
 * tests in one class one after another, so they do not race.
 */
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class CodeplugTests
{
    /// <summary>
    /// Read once from the working directory; each test deserializes its own copy.
    /// </summary>
    static readonly string Sample = File.ReadAllText("codeplug.json");

    [Fact]
    public void LoadReadsEverySection()
    {
        CP.Codeplug = JsonConvert.DeserializeObject<Codeplug>(Sample);
        var c = CP.Codeplug;
        Assert.Equal("V1.02.07", c.Deviceinfo.FWVersion);
        Assert.Equal(180, c.Basicparameters.TimeoutTimer);
        Assert.Equal("On", c.Basicparameters.VOX);
        Assert.Equal("Off", c.Commonmenuparameters.Vox);
        Assert.Equal("On", c.Commonmenuparameters.RecordSet);
        Assert.Equal(3, c.PromptTone.GroupcallTone);
        Assert.Equal("Blink", c.Indicators.Lowbattery);
        Assert.Equal("Contacts", c.Presetbuttons.P7ShortPress);
        Assert.Equal(5, c.Micgain.Micgain2setting);
        Assert.Equal(144800000, c.APRS.AX25TXFreq);
        // Indexing [1] expects at least two entries in each list in the sample.
        Assert.Equal(8888, c.APRS.DMRchannels[1].APRSTG);
        Assert.Equal(2, c.DMRService.GPSChannelchannelID);
        Assert.Equal("Call me back", c.Quickmessages[1]);
        Assert.Equal(2625678, c.Contacts[1].DMRID);
        Assert.Equal(2, c.Scanlists[1].Selectedchannels[0].Group);
        Assert.Equal(new[] { 2, 1 }, c.RXgroups[1].Contacts);
        Assert.Equal("Simplex 70cm", c.Zones[1].Channels[1].Name);
        Assert.Equal(123.0m, c.Zones[1].Channels[1].ToneTx);
    }

    [Fact]
    public void SaveWritesTheSameKeys()
    {
        CP.Codeplug = JsonConvert.DeserializeObject<Codeplug>(Sample);
        string saved = JsonConvert.SerializeObject(CP.Codeplug);
        // Object key order is ignored but array order and every value must match. The saved text
        // is the failure message.
        Assert.True(JToken.DeepEquals(JToken.Parse(Sample), JToken.Parse(saved)), saved);
    }

    class Grid : DataGridView
    {
        /// <summary>
        /// Exposes the protected WinForms property so the test can read what the extension set.
        /// </summary>
        public bool IsDoubleBuffered => DoubleBuffered;
    }

    [Fact]
    public void DoubleBufferedSetsTheGrid()
    {
        using (var grid = new Grid())
        {
            grid.DoubleBuffered(true);
            Assert.True(grid.IsDoubleBuffered);
            // Switching back to false checks that the extension clears the flag as well as setting
            // it.
            grid.DoubleBuffered(false);
            Assert.False(grid.IsDoubleBuffered);
        }
    }

    [Fact]
    public void LoadFollowsTheStatedRules()
    {
        // Missing sections stay null, while an empty array gives an empty list.
        var empty = JsonConvert.DeserializeObject<Codeplug>("{\"APRS\": {\"DMR channels\": []}}");
        Assert.Null(empty.Zones);
        Assert.Null(empty.Basicparameters);
        Assert.Empty(empty.APRS.DMRchannels);
        Assert.Null(JsonConvert.DeserializeObject<APRS>("{}").DMRchannels);

        var basic = JsonConvert.DeserializeObject<BasicParameters>("{\"Radio name\": \"R\"}");
        Assert.Equal(0, basic.DMRID);
        Assert.Null(basic.Language);
        // An explicit null for an int field throws instead of becoming 0.
        Assert.ThrowsAny<JsonException>(() =>
            JsonConvert.DeserializeObject<BasicParameters>("{\"DMR ID\": null}"));

        // 2147483647 is int.MaxValue; 2147483648 overflows and must throw.
        Assert.Equal(2147483647, JsonConvert.DeserializeObject<Channel>("{\"Rx Freq\": 2147483647}").RxFreq);
        Assert.ThrowsAny<JsonException>(() =>
            JsonConvert.DeserializeObject<Channel>("{\"Rx Freq\": 2147483648}"));

        Assert.Equal(88.5m, JsonConvert.DeserializeObject<Channel>("{\"Tone Tx\": 88.5}").ToneTx);
    }
}
