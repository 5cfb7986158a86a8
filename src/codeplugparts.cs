/*
 * Holds the typed sections that Codeplug groups together: plain classes with auto-properties that
 * Newtonsoft.Json fills from, or writes to, the keys named in each JsonProperty attribute. Nested
 * arrays carry the list data: zones hold channels, scan lists hold selected channels, RX groups
 * hold contact numbers, and APRS holds DMR channel entries. No class here checks its values;
 * on/off options, modes and power levels are kept as free text, and numbers as int or decimal. A
 * key missing from the JSON leaves its property at the type default: null for strings and arrays,
 * zero for numbers.
 */
using Newtonsoft.Json;

/// <summary>
/// Every field, dates and versions included, is text, so values are kept exactly as written with no
/// parsing.
/// </summary>
public class DeviceInfo
{

    [JsonProperty("Factory Number")]
    public string FactoryNumber { get; set; }

    [JsonProperty("Serial Number")]
    public string SerialNumber { get; set; }

    [JsonProperty("Model Number")]
    public string ModelNumber { get; set; }

    [JsonProperty("FW Version")]
    public string FWVersion { get; set; }

    [JsonProperty("Frequency range")]
    public string Frequencyrange { get; set; }

    [JsonProperty("Update date")]
    public string Updatedate { get; set; }

    [JsonProperty("Firmware ID")]
    public string FirmwareID { get; set; }
}

/// <summary>
/// General radio settings; the numeric fields are plain int, so an absent key reads as 0 and cannot
/// be told apart from a stored 0.
/// </summary>
public class BasicParameters
{

    [JsonProperty("Radio name")]
    public string Radioname { get; set; }

    /// <summary>
    /// Uses the same JSON key as Contact's DMR ID, but it is a separate property and nothing here
    /// links the two.
    /// </summary>
    [JsonProperty("DMR ID")]
    public int DMRID { get; set; }

    [JsonProperty("Language")]
    public string Language { get; set; }

    /// <summary>
    /// Unlike most keys in this class, this one has no space and is written as one word.
    /// </summary>
    [JsonProperty("TimeoutTimer")]
    public int TimeoutTimer { get; set; }

    [JsonProperty("Busy channel lockout")]
    public string Busychannellockout { get; set; }

    [JsonProperty("VOX")]
    public string VOX { get; set; }

    [JsonProperty("VOX sensitivity")]
    public int VOXsensitivity { get; set; }

    [JsonProperty("Scan mode")]
    public string Scanmode { get; set; }

    [JsonProperty("End tone types")]
    public string Endtonetypes { get; set; }

    /// <summary>
    /// The two squelch levels are separate keys; nothing here ties them together or bounds them.
    /// </summary>
    [JsonProperty("Squelch A level")]
    public int SquelchAlevel { get; set; }

    [JsonProperty("Squelch B level")]
    public int SquelchBlevel { get; set; }

    [JsonProperty("Backlight")]
    public string Backlight { get; set; }

    [JsonProperty("Keylock")]
    public string Keylock { get; set; }

    [JsonProperty("Roaming")]
    public string Roaming { get; set; }

    [JsonProperty("Roaming mode")]
    public string Roamingmode { get; set; }

    [JsonProperty("RSSI set")]
    public int RSSIset { get; set; }

    [JsonProperty("Connect check timer")]
    public int Connectchecktimer { get; set; }

    [JsonProperty("Repeater check timer")]
    public int Repeaterchecktimer { get; set; }

    [JsonProperty("Connect timer")]
    public int Connecttimer { get; set; }

    [JsonProperty("Record set")]
    public string Recordset { get; set; }
}

/// <summary>
/// One string per menu item. Language, Keylock, Backlight and Scan mode also appear as keys in
/// BasicParameters, but they sit in different JSON objects, so they don't collide.
/// </summary>
public class CommonMenuParameters
{

    [JsonProperty("Contact list")]
    public string Contactlist { get; set; }

    [JsonProperty("New contact")]
    public string Newcontact { get; set; }

    [JsonProperty("Manual dial")]
    public string Manualdial { get; set; }

    [JsonProperty("Ham contacts")]
    public string Hamcontacts { get; set; }

    [JsonProperty("Ham groups")]
    public string Hamgroups { get; set; }

    [JsonProperty("Radio check")]
    public string Radiocheck { get; set; }

    [JsonProperty("Call alert")]
    public string Callalert { get; set; }

    [JsonProperty("Radio monitor")]
    public string Radiomonitor { get; set; }

    [JsonProperty("Radio disable")]
    public string Radiodisable { get; set; }

    [JsonProperty("Radio enable")]
    public string Radioenable { get; set; }

    [JsonProperty("SMS write")]
    public string SMSwrite { get; set; }

    [JsonProperty("SMS quick msg")]
    public string SMSquickmsg { get; set; }

    [JsonProperty("SMS inbox")]
    public string SMSinbox { get; set; }

    [JsonProperty("SMS outbox")]
    public string SMSoutbox { get; set; }

    [JsonProperty("SMS drafts")]
    public string SMSdrafts { get; set; }

    [JsonProperty("Call log outgoing")]
    public string Calllogoutgoing { get; set; }

    [JsonProperty("Call log received")]
    public string Calllogreceived { get; set; }

    [JsonProperty("Call log missed")]
    public string Calllogmissed { get; set; }

    /// <summary>
    /// The slash is part of the JSON key and is why the attribute is needed; the property name
    /// drops it, as with the other on/off keys.
    /// </summary>
    [JsonProperty("Scan on/off")]
    public string Scanonoff { get; set; }

    [JsonProperty("Scan list")]
    public string Scanlist { get; set; }

    [JsonProperty("Scan mode")]
    public string Scanmode { get; set; }

    [JsonProperty("Roam on/off")]
    public string Roamonoff { get; set; }

    [JsonProperty("Scan running on/off")]
    public string Scanrunningonoff { get; set; }

    [JsonProperty("Zone list on/off")]
    public string Zonelistonoff { get; set; }

    [JsonProperty("Language")]
    public string Language { get; set; }

    [JsonProperty("Keylock")]
    public string Keylock { get; set; }

    [JsonProperty("Backlight")]
    public string Backlight { get; set; }

    [JsonProperty("LEDs")]
    public string LEDs { get; set; }

    [JsonProperty("Display mode")]
    public string Displaymode { get; set; }

    /// <summary>
    /// The key is spelled Vox here while BasicParameters uses VOX; each class's attribute sets its
    /// own spelling.
    /// </summary>
    [JsonProperty("Vox")]
    public string Vox { get; set; }

    [JsonProperty("Channel sw")]
    public string Channelsw { get; set; }

    [JsonProperty("Factory reset")]
    public string Factoryreset { get; set; }

    [JsonProperty("Local repeat")]
    public string Localrepeat { get; set; }

    [JsonProperty("ToT")]
    public string ToT { get; set; }

    [JsonProperty("Power set")]
    public string Powerset { get; set; }

    [JsonProperty("Repeat set")]
    public string Repeatset { get; set; }

    [JsonProperty("Sleep mode")]
    public string Sleepmode { get; set; }

    [JsonProperty("Squelch level")]
    public string Squelchlevel { get; set; }

    [JsonProperty("Wide/Narrow band")]
    public string WideNarrowband { get; set; }

    [JsonProperty("Busy channel lockout")]
    public string Busychannellockout { get; set; }

    [JsonProperty("Signalling")]
    public string Signalling { get; set; }

    [JsonProperty("End tone types")]
    public string Endtonetypes { get; set; }

    [JsonProperty("Enc level")]
    public string Enclevel { get; set; }

    [JsonProperty("Profiles")]
    public string Profiles { get; set; }

    [JsonProperty("Keytone")]
    public string Keytone { get; set; }

    [JsonProperty("Power tone")]
    public string Powertone { get; set; }

    [JsonProperty("Msg tone")]
    public string Msgtone { get; set; }

    [JsonProperty("Private call tone")]
    public string Privatecalltone { get; set; }

    [JsonProperty("Group call tone")]
    public string Groupcalltone { get; set; }

    [JsonProperty("Call tone")]
    public string Calltone { get; set; }

    [JsonProperty("Power on tone")]
    public string Powerontone { get; set; }

    [JsonProperty("GPS")]
    public string GPS { get; set; }

    [JsonProperty("Torch")]
    public string Torch { get; set; }

    [JsonProperty("FM radio")]
    public string FMradio { get; set; }

    [JsonProperty("Time")]
    public string Time { get; set; }

    [JsonProperty("DTMF")]
    public string DTMF { get; set; }

    [JsonProperty("Speaker handmic")]
    public string Speakerhandmic { get; set; }

    [JsonProperty("APRS")]
    public string APRS { get; set; }

    /// <summary>
    /// BasicParameters stores the same key under the property Recordset; property names differ but
    /// only the attribute decides the JSON key.
    /// </summary>
    [JsonProperty("Record set")]
    public string RecordSet { get; set; }

    [JsonProperty("Record list")]
    public string RecordList { get; set; }

    [JsonProperty("Record clear")]
    public string RecordClear { get; set; }

    [JsonProperty("Record space")]
    public string RecordSpace { get; set; }

    [JsonProperty("Radio ID")]
    public string RadioID { get; set; }

    [JsonProperty("RX group list")]
    public string RXgrouplist { get; set; }

    [JsonProperty("Channel contact")]
    public string Channelcontact { get; set; }

    [JsonProperty("Version")]
    public string Version { get; set; }

    [JsonProperty("VFO")]
    public string VFO { get; set; }
}

/// <summary>
/// Mixes text options with int values; the int fields read as 0 when their keys are absent.
/// </summary>
public class PromptTone
{

    /// <summary>
    /// The Profiles key also exists in CommonMenuParameters; both are strings in separate objects.
    /// </summary>
    [JsonProperty("Profiles")]
    public string Profiles { get; set; }

    [JsonProperty("SMS Prompt")]
    public int SMSPrompt { get; set; }

    [JsonProperty("Private call Tone")]
    public int PrivatecallTone { get; set; }

    [JsonProperty("Group call Tone")]
    public int GroupcallTone { get; set; }

    /// <summary>
    /// The key tone is split into a text setting and an int volume, the same pairing used for the
    /// low battery alert below.
    /// </summary>
    [JsonProperty("Key tone")]
    public string Keytone { get; set; }

    [JsonProperty("Key tone vol")]
    public int Keytonevol { get; set; }

    [JsonProperty("Low bat alert tone")]
    public string Lowbatalerttone { get; set; }

    [JsonProperty("Low bat alert vol")]
    public int Lowbatalertvol { get; set; }

    [JsonProperty("Call hang up")]
    public string Callhangup { get; set; }

    [JsonProperty("Boot ringtone")]
    public string Bootringtone { get; set; }

    [JsonProperty("Roaming restart prompt")]
    public int Roamingrestartprompt { get; set; }

    [JsonProperty("Repeater selected prompt")]
    public int Repeaterselectedprompt { get; set; }
}

/// <summary>
/// Each indicator, All included, is its own string; nothing here makes All override the others.
/// </summary>
public class Indicators
{

    [JsonProperty("All")]
    public string All { get; set; }

    [JsonProperty("Tx")]
    public string Tx { get; set; }

    [JsonProperty("Rx")]
    public string Rx { get; set; }

    [JsonProperty("Scanning")]
    public string Scanning { get; set; }

    [JsonProperty("Low battery")]
    public string Lowbattery { get; set; }
}

/// <summary>
/// Seven buttons, each with a long-press and a short-press action under keys of the form P1
/// LongPress and P1 ShortPress, plus one shared duration stored as text. Adding a button means
/// adding two properties with matching keys.
/// </summary>
public class PresetButtons
{

    /// <summary>
    /// Unlike the per-button keys, this key has no spaces.
    /// </summary>
    [JsonProperty("LongPressDuration")]
    public string LongPressDuration { get; set; }

    [JsonProperty("P1 LongPress")]
    public string P1LongPress { get; set; }

    [JsonProperty("P1 ShortPress")]
    public string P1ShortPress { get; set; }

    [JsonProperty("P2 LongPress")]
    public string P2LongPress { get; set; }

    [JsonProperty("P2 ShortPress")]
    public string P2ShortPress { get; set; }

    [JsonProperty("P3 LongPress")]
    public string P3LongPress { get; set; }

    [JsonProperty("P3 ShortPress")]
    public string P3ShortPress { get; set; }

    [JsonProperty("P4 LongPress")]
    public string P4LongPress { get; set; }

    [JsonProperty("P4 ShortPress")]
    public string P4ShortPress { get; set; }

    [JsonProperty("P5 LongPress")]
    public string P5LongPress { get; set; }

    [JsonProperty("P5 ShortPress")]
    public string P5ShortPress { get; set; }

    [JsonProperty("P6 LongPress")]
    public string P6LongPress { get; set; }

    [JsonProperty("P6 ShortPress")]
    public string P6ShortPress { get; set; }

    [JsonProperty("P7 LongPress")]
    public string P7LongPress { get; set; }

    [JsonProperty("P7 ShortPress")]
    public string P7ShortPress { get; set; }
}

/// <summary>
/// Two slots, each a text option plus an int under a key ending in setting.
/// </summary>
public class MicGain
{

    [JsonProperty("Mic gain 1")]
    public string Micgain1 { get; set; }

    [JsonProperty("Mic gain 1 setting")]
    public int Micgain1setting { get; set; }

    [JsonProperty("Mic gain 2")]
    public string Micgain2 { get; set; }

    [JsonProperty("Mic gain 2 setting")]
    public int Micgain2setting { get; set; }
}

/// <summary>
/// APRS settings as flat keys, most prefixed AX25, followed by the DMR channel array.
/// </summary>
public class APRS
{

    [JsonProperty("Manual TX interval")]
    public int ManualTXinterval { get; set; }

    [JsonProperty("Auto TX interval")]
    public int AutoTXinterval { get; set; }

    [JsonProperty("Beacon")]
    public string Beacon { get; set; }

    /// <summary>
    /// Latitude and longitude are each split into a hemisphere string and an int degrees value, so
    /// these fields hold only whole degrees.
    /// </summary>
    [JsonProperty("LatNS")]
    public string LatNS { get; set; }

    [JsonProperty("Lat Degrees")]
    public int LatDegrees { get; set; }

    [JsonProperty("LongEW")]
    public string LongEW { get; set; }

    [JsonProperty("Long Degrees")]
    public int LongDegrees { get; set; }

    /// <summary>
    /// The frequency is a plain int; no unit conversion happens in this class.
    /// </summary>
    [JsonProperty("AX25 TX Freq")]
    public int AX25TXFreq { get; set; }

    [JsonProperty("AX25 TX Power")]
    public string AX25TXPower { get; set; }

    /// <summary>
    /// The slash in QT/DQT belongs to the key, so the property name drops it.
    /// </summary>
    [JsonProperty("AX25 QT/DQT")]
    public string AX25QTDQT { get; set; }

    [JsonProperty("AX25 APRS Tone")]
    public string AX25APRSTone { get; set; }

    [JsonProperty("AX25 TX Delay")]
    public int AX25TXDelay { get; set; }

    [JsonProperty("AX25 Prewave time")]
    public int AX25Prewavetime { get; set; }

    [JsonProperty("AX25 Your Callsign")]
    public string AX25YourCallsign { get; set; }

    /// <summary>
    /// Both SSIDs are ints with no range check here.
    /// </summary>
    [JsonProperty("AX25 Your SSID")]
    public int AX25YourSSID { get; set; }

    [JsonProperty("AX25 Dest Callsign")]
    public string AX25DestCallsign { get; set; }

    [JsonProperty("AX25 Dest SSID")]
    public int AX25DestSSID { get; set; }

    [JsonProperty("AX25 APRS Symbol Table")]
    public int AX25APRSSymbolTable { get; set; }

    [JsonProperty("AX25 APRS Map Icon")]
    public int AX25APRSMapIcon { get; set; }

    [JsonProperty("AX25 APRS Signal Path")]
    public string AX25APRSSignalPath { get; set; }

    [JsonProperty("AX25 Your Sending Text")]
    public string AX25YourSendingText { get; set; }

    /// <summary>
    /// Null rather than empty when the JSON has no DMR channels key, so code that iterates it must
    /// allow for null.
    /// </summary>
    [JsonProperty("DMR channels")]
    public DMRChannel[] DMRchannels { get; set; }
}

/// <summary>
/// Refers to a channel by a zone ID and a channel ID rather than by holding a Channel; nothing here
/// checks that the pair exists.
/// </summary>
public class DMRChannel
{

    [JsonProperty("Zone ID")]
    public int ZoneID { get; set; }

    [JsonProperty("Channel ID")]
    public int ChannelID { get; set; }

    [JsonProperty("Call Type")]
    public string CallType { get; set; }

    [JsonProperty("PTT")]
    public string PTT { get; set; }

    [JsonProperty("Report Slot")]
    public string ReportSlot { get; set; }

    [JsonProperty("APRS TG")]
    public int APRSTG { get; set; }
}

/// <summary>
/// Remote decode options plus DTMF, GPS and man-down settings as flat keys, with each on/off kept
/// as text and each duration or interval as int.
/// </summary>
public class DMRService
{

    [JsonProperty("Remote monitor duration")]
    public int Remotemonitorduration { get; set; }

    [JsonProperty("Remote monitor decode")]
    public string Remotemonitordecode { get; set; }

    [JsonProperty("Remote kill decode")]
    public string Remotekilldecode { get; set; }

    [JsonProperty("Radio detection decode")]
    public string Radiodetectiondecode { get; set; }

    [JsonProperty("Radio revive decode")]
    public string Radiorevivedecode { get; set; }

    [JsonProperty("Call alert")]
    public string Callalert { get; set; }

    [JsonProperty("Group call hang time")]
    public int Groupcallhangtime { get; set; }

    [JsonProperty("Private call hang time")]
    public int Privatecallhangtime { get; set; }

    [JsonProperty("Import delay")]
    public int Importdelay { get; set; }

    /// <summary>
    /// The parentheses and hyphen are part of these DTMF keys and must be kept exactly.
    /// </summary>
    [JsonProperty("DTMF duration (on-time)")]
    public int DTMFdurationontime { get; set; }

    [JsonProperty("DTMF duration (off-time)")]
    public int DTMFdurationofftime { get; set; }

    [JsonProperty("DTMF volume (local)")]
    public int DTMFvolumelocal { get; set; }

    [JsonProperty("DTMF On/off")]
    public string DTMFOnoff { get; set; }

    [JsonProperty("DTMF Code")]
    public string DTMFCode { get; set; }

    [JsonProperty("GPS On/off")]
    public string GPSOnoff { get; set; }

    [JsonProperty("GPS Interval")]
    public int GPSInterval { get; set; }

    /// <summary>
    /// The GPS channel is given as a group ID and channel ID pair, the same two-int form used by
    /// scan lists.
    /// </summary>
    [JsonProperty("GPS Channel group ID")]
    public int GPSChannelgroupID { get; set; }

    [JsonProperty("GPS Channel channel ID")]
    public int GPSChannelchannelID { get; set; }

    [JsonProperty("Mandown On/Off")]
    public string MandownOnOff { get; set; }

    [JsonProperty("Mandown Interval")]
    public int MandownInterval { get; set; }

    [JsonProperty("Mandown Angle")]
    public int MandownAngle { get; set; }

    [JsonProperty("Mandown Duration")]
    public int MandownDuration { get; set; }
}

/// <summary>
/// ID and DMR ID are separate ints; RX groups list contacts as bare ints, and nothing here says
/// which of the two they hold.
/// </summary>
public class Contact
{

    [JsonProperty("ID")]
    public int ID { get; set; }

    [JsonProperty("Name")]
    public string Name { get; set; }

    [JsonProperty("DMR ID")]
    public int DMRID { get; set; }

    [JsonProperty("Type")]
    public string Type { get; set; }
}

/// <summary>
/// Gives its appointed channel as a group ID and channel ID pair and its members as SelectedChannel
/// pairs of the same form.
/// </summary>
public class ScanList
{

    [JsonProperty("Name")]
    public string Name { get; set; }

    [JsonProperty("Talkback")]
    public string Talkback { get; set; }

    [JsonProperty("Scan TX Mode")]
    public string ScanTXMode { get; set; }

    [JsonProperty("Appointed channel group ID")]
    public int AppointedchannelgroupID { get; set; }

    [JsonProperty("Appointed channel channel ID")]
    public int AppointedchannelchannelID { get; set; }

    /// <summary>
    /// Null rather than empty when the key is absent.
    /// </summary>
    [JsonProperty("Selected channels")]
    public SelectedChannel[] Selectedchannels { get; set; }
}

/// <summary>
/// One scan list entry, addressed by Group and Channel numbers rather than by a Channel object.
/// </summary>
public class SelectedChannel
{

    [JsonProperty("Group")]
    public int Group { get; set; }

    [JsonProperty("Channel")]
    public int Channel { get; set; }
}

/// <summary>
/// Contacts holds only int references, so renumbering a contact does not update the groups here.
/// </summary>
public class RXGroup
{

    [JsonProperty("Name")]
    public string Name { get; set; }

    [JsonProperty("Contacts")]
    public int[] Contacts { get; set; }
}

/// <summary>
/// Channels are nested inside their zone in the JSON rather than listed on their own; ID is stored,
/// not derived from array position.
/// </summary>
public class Zone
{

    [JsonProperty("ID")]
    public int ID { get; set; }

    [JsonProperty("Name")]
    public string Name { get; set; }

    [JsonProperty("Channels")]
    public Channel[] Channels { get; set; }
}

/// <summary>
/// Every channel carries every field; Type is free text, and nothing here checks or clears fields
/// against it.
/// </summary>
public class Channel
{

    [JsonProperty("ID")]
    public int ID { get; set; }

    [JsonProperty("Type")]
    public string Type { get; set; }

    [JsonProperty("Name")]
    public string Name { get; set; }

    /// <summary>
    /// Rx and Tx frequencies are ints, so only whole numbers are stored and no unit is applied
    /// here.
    /// </summary>
    [JsonProperty("Rx Freq")]
    public int RxFreq { get; set; }

    [JsonProperty("Tx Freq")]
    public int TxFreq { get; set; }

    [JsonProperty("Tx Power")]
    public string TxPower { get; set; }

    [JsonProperty("Rx only")]
    public string Rxonly { get; set; }

    [JsonProperty("Alarm")]
    public string Alarm { get; set; }

    [JsonProperty("Prompt")]
    public string Prompt { get; set; }

    [JsonProperty("PCT")]
    public string PCT { get; set; }

    /// <summary>
    /// TS Rx and TS Tx are text, while RX CC and TX CC are ints.
    /// </summary>
    [JsonProperty("TS Rx")]
    public string TSRx { get; set; }

    [JsonProperty("TS Tx")]
    public string TSTx { get; set; }

    [JsonProperty("RX CC")]
    public int RXCC { get; set; }

    [JsonProperty("TX CC")]
    public int TXCC { get; set; }

    [JsonProperty("MSG Type")]
    public string MSGType { get; set; }

    [JsonProperty("TX Policy")]
    public string TXPolicy { get; set; }

    /// <summary>
    /// Group call list, Scan List ID and Default Contact ID are plain ints; no lookup or check
    /// against other sections happens in this class.
    /// </summary>
    [JsonProperty("Group call list")]
    public int Groupcalllist { get; set; }

    [JsonProperty("Scan List ID")]
    public int ScanListID { get; set; }

    [JsonProperty("Default Contact ID")]
    public int DefaultContactID { get; set; }

    [JsonProperty("EAS")]
    public string EAS { get; set; }

    [JsonProperty("Bandwidth")]
    public string Bandwidth { get; set; }

    [JsonProperty("Tone Type Tx")]
    public string ToneTypeTx { get; set; }

    /// <summary>
    /// Tone values are decimal, unlike the other numbers here, so fractional digits from the JSON
    /// are kept exactly; an absent key gives 0.
    /// </summary>
    [JsonProperty("Tone Tx")]
    public decimal ToneTx { get; set; }

    [JsonProperty("Tone Type Rx")]
    public string ToneTypeRx { get; set; }

    [JsonProperty("Tone Rx")]
    public decimal ToneRx { get; set; }

    /// <summary>
    /// A plain int with no check here; an absent key reads as 0.
    /// </summary>
    [JsonProperty("APRS Channel")]
    public int APRSChannel { get; set; }
}
