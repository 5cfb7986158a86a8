/*
 * Root of the JSON codeplug document: each attribute gives the exact key that Newtonsoft.Json
 * reads a section from and writes it to, so renaming a property leaves the file format unchanged.
 */
using Newtonsoft.Json;
/// <summary>
/// Has only auto-properties, so a new instance holds null for every section and array until it is
/// filled from JSON.
/// </summary>
public class Codeplug {
    [JsonProperty("Device info")]
    public DeviceInfo Deviceinfo { get; set; }

    [JsonProperty("Basic parameters")]
    public BasicParameters Basicparameters { get; set; }

    [JsonProperty("Common menu parameters")]
    public CommonMenuParameters Commonmenuparameters { get; set; }


    [JsonProperty("Prompt Tone")]
    public PromptTone PromptTone { get; set; }


    [JsonProperty("Indicators")]
    public Indicators Indicators { get; set; }


    [JsonProperty("Preset buttons")]
    public PresetButtons Presetbuttons { get; set; }

    [JsonProperty("Mic gain")]
    public MicGain Micgain { get; set; }


    [JsonProperty("APRS")]
    public APRS APRS { get; set; }


    [JsonProperty("DMR Service")]
    public DMRService DMRService { get; set; }

    /// <summary>
    /// Quick messages are bare strings kept in array order.
    /// </summary>
    [JsonProperty("Quick messages")]
    public string[] Quickmessages { get; set; }

    [JsonProperty("Contacts")]
    public Contact[] Contacts { get; set; }

    [JsonProperty("Scan lists")]
    public ScanList[] Scanlists { get; set; }

    [JsonProperty("RX groups")]
    public RXGroup[] RXgroups { get; set; }

    [JsonProperty("Zones")]
    public Zone[] Zones { get; set; }
}
