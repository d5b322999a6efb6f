/*
 * Holds string constants naming sets and the fields within them, grouped by class: APN list
 * entries, SimpleTouch layout, white list and Wi-Fi list entries, shared set names, and Si500
 * settings. Every constant's value repeats its own member name except PBBWhiteListSet.Position,
 * whose value is "PBBWhiteListNum". Because these are const fields, their values are copied into
 * code that uses them at compile time, so changing one requires rebuilding every caller.
 */
using System;
namespace PBB.RadioFeatures.Consts
{
	/// <summary>
	/// Twenty-two field names for one APN entry, each prefixed with PBB.
	/// </summary>
	[Serializable]
	public sealed class PBBAPNListSet
	{
		public const string PBBCarrier = "PBBCarrier";
		public const string PBBMCC = "PBBMCC";
		public const string PBBMNC = "PBBMNC";
		public const string PBBAPN = "PBBAPN";
		public const string PBBType = "PBBType";
		public const string PBBProtocol = "PBBProtocol";
		public const string PBBRoamingProtocol = "PBBRoamingProtocol";
		public const string PBBProfileID = "PBBProfileID";
		public const string PBBAuthtype = "PBBAuthtype";
		public const string PBBProxy = "PBBProxy";
		public const string PBBPort = "PBBPort";
		public const string PBBUser = "PBBUser";
		public const string PBBPassword = "PBBPassword";
		public const string PBBMMSC = "PBBMMSC";
		public const string PBBMMSProxy = "PBBMMSProxy";
		public const string PBBMMSPort = "PBBMMSPort";
		public const string PBBMVNOType = "PBBMVNOType";
		public const string PBBMVNOMatchData = "PBBMVNOMatchData";
		public const string PBBBearer = "PBBBearer";
		public const string PBBServer = "PBBServer";
		public const string PBBMTU = "PBBMTU";
		public const string PBBAdvanced = "PBBAdvanced";
	}
	/// <summary>
	/// Unlike most classes here, SimpleTouchSet is not sealed and so can be derived from; Si500Set
	/// is the only other such class.
	/// </summary>
	[Serializable]
	public class SimpleTouchSet
	{
		public const string HomeLayout = "HomeLayout";
		public const string Size = "Size";
		public const string SimpleTouchField = "SimpleTouchField";
		public const string IsSetModified = "IsSetModified";
		public const string X = "X";
		public const string Y = "Y";
		public const string PackageName = "PackageName";
		public const string ClassName = "ClassName";
		public const string ShortcutList = "ShortcutList";
	}
	[Serializable]
	public sealed class PBBWhiteListSet
	{
		public const string PBBWhiteListLabel = "PBBWhiteListLabel";
		public const string PBBWhiteListID = "PBBWhiteListID";
		public const string PBBWhiteListVersion = "PBBWhiteListVersion";
		public const string PBBWhiteListNetworkMode = "PBBWhiteListNetworkMode";
		public const string PBBWhiteListHash = "PBBWhiteListHash";
		/// <summary>
		/// The member is named Position but its value is "PBBWhiteListNum", so any lookup by string
		/// must use that value, not the member name.
		/// </summary>
		public const string Position = "PBBWhiteListNum";
	}
	[Serializable]
	public sealed class PBBWifiListSet
	{
		public const string PBBWiFiSSID = "PBBWiFiSSID";
		public const string PBBWiFiEncryption = "PBBWiFiEncryption";
		public const string PBBWiFiPassword = "PBBWiFiPassword";
		public const string PBBWiFiComments = "PBBWiFiComments";
	}
	/// <summary>
	/// Names of whole sets rather than of fields; Wifi and WiFiList differ only by the suffix List,
	/// as do APN and APNList, so each pair names two separate sets.
	/// </summary>
	[Serializable]
	public sealed class SharedSets
	{
		public const string Si500 = "Si500";
		public const string Wifi = "Wifi";
		public const string WiFiList = "WiFiList";
		public const string WhiteApp = "WhiteApp";
		public const string WhiteList = "WhiteList";
		public const string SimpleTouch = "SimpleTouch";
		public const string APN = "APN";
		public const string APNList = "APNList";
	}
	[Serializable]
	public class Si500Set
	{
		public const string PairedRadioType = "PairedRadioType";
		public const string PairedRadioConnectionType = "PairedRadioConnectionType";
		public const string DeviceDistributionType = "DeviceDistributionType";
		public const string AllLEDs = "AllLEDs";
		public const string AudioRecording = "AudioRecording";
		public const string CovertMode = "CovertMode";
		public const string PhotoCapture = "PhotoCapture";
		public const string Timestamp = "Timestamp";
		public const string Messaging = "Messaging";
		public const string StatusApplication = "StatusApplication";
		public const string PrivateCallTelephonyKeypad = "PrivateCallTelephonyKeypad";
		public const string MCS = "MCS";
		public const string AirplaneMode = "AirplaneMode";
		public const string WiFiHotspot = "WiFiHotspot";

		/// <summary>
		/// Three names whose endings Wired, Bluetooth and Standalone line up with the three key
		/// endings in PairedRadioConnectionType_Lov.
		/// </summary>
		public const string PairedRadioConnectionTypeWiredSelectable = "PairedRadioConnectionTypeWiredSelectable";
		public const string PairedRadioConnectionTypeBluetoothSelectable = "PairedRadioConnectionTypeBluetoothSelectable";
		public const string PairedRadioConnectionTypeStandaloneSelectable = "PairedRadioConnectionTypeStandaloneSelectable";

		public const string IncidentTimeout = "IncidentTimeout";
		public const string EmergencyShortPress = "EmergencyShortPress";
		public const string EmergencyLongPress = "EmergencyLongPress";
		public const string P1ShortPress = "P1ShortPress";
		public const string P1LongPress = "P1LongPress";
		public const string P2ShortPress = "P2ShortPress";
		public const string P2LongPress = "P2LongPress";

		public const string Recording = "Recording";
		public const string Resolution = "Resolution";
		public const string PreBuffering = "PreBuffering";
		public const string PreBufferingAudio = "PreBufferingAudio";
		public const string Emergency = "Emergency";
		/// <summary>
		/// Carries the same value "Size" as SimpleTouchSet.Size, so the string alone does not tell
		/// which set a field belongs to; the owning set has to be known as well.
		/// </summary>
		public const string Size = "Size";
		public const string Encoding = "Encoding";
	}
}
