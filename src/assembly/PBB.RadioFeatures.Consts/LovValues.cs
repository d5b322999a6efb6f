/*
 * Defines fixed lists of choices as sealed classes, each exposing public static KeyValuePair
 * fields that pair a string key with a nullable integer code. Within every class the codes run
 * from 0 upward in declaration order, so a code is a position in its list rather than any number
 * the key's name mentions. None of the codes is null, although the type allows it. Each class has
 * only a public parameterless constructor and static fields, and carries the Serializable
 * attribute.
 */
using System;
using System.Collections.Generic;
namespace PBB.RadioFeatures.Consts
{
	/// <summary>
	/// Codes 0 to 2 follow increasing size, so ID_1920x1080 is stored as 2, not as any pixel count.
	/// </summary>
	[Serializable]
	public sealed class PhotoSize_Lov
	{
		public PhotoSize_Lov(){}
		public static KeyValuePair<string, int?> ID_864x480 = new KeyValuePair<string, int?>("ID_864x480", 0);
		public static KeyValuePair<string, int?> ID_1280x720 = new KeyValuePair<string, int?>("ID_1280x720", 1);
		public static KeyValuePair<string, int?> ID_1920x1080 = new KeyValuePair<string, int?>("ID_1920x1080", 2);
	}
	/// <summary>
	/// A single choice, so 0 for ID_JPG is the only code this list defines.
	/// </summary>
	[Serializable]
	public sealed class PhotoEncoding_Lov
	{
		public PhotoEncoding_Lov(){}
		public static KeyValuePair<string, int?> ID_JPG = new KeyValuePair<string, int?>("ID_JPG", 0);
	}
	[Serializable]
	public sealed class PairedRadioType_Lov
	{
		public PairedRadioType_Lov(){}
		public static KeyValuePair<string, int?> ID_ASTRO = new KeyValuePair<string, int?>("ID_ASTRO", 0);
		public static KeyValuePair<string, int?> ID_TETRA = new KeyValuePair<string, int?>("ID_TETRA", 1);
	}
	/// <summary>
	/// Field names and keys differ here: ID_BLUETOOTH holds the key "ID_ConnectionType_Blutooth"
	/// and ID_None holds "ID_ConnectionType_Standalone", so anything matching by key must use the
	/// strings as written, not the field names.
	/// </summary>
	[Serializable]
	public sealed class PairedRadioConnectionType_Lov
	{
		public PairedRadioConnectionType_Lov(){}
		public static KeyValuePair<string, int?> ID_BLUETOOTH = new KeyValuePair<string, int?>("ID_ConnectionType_Blutooth", 0);
		public static KeyValuePair<string, int?> ID_Wired = new KeyValuePair<string, int?>("ID_ConnectionType_Wired", 1);
		public static KeyValuePair<string, int?> ID_None = new KeyValuePair<string, int?>("ID_ConnectionType_Standalone", 2);
	}
	[Serializable]
	public sealed class DeviceDistributionType_Lov
	{
		public DeviceDistributionType_Lov(){}
		public static KeyValuePair<string, int?> ID_PERSONAL = new KeyValuePair<string, int?>("ID_PERSONAL", 0);
		public static KeyValuePair<string, int?> ID_SHARED = new KeyValuePair<string, int?>("ID_SHARED", 1);
	}
	[Serializable]
	public sealed class Recording_Lov
	{
		public Recording_Lov(){}
		public static KeyValuePair<string, int?> ID_VIDEOWITHAUDIO = new KeyValuePair<string, int?>("ID_VIDEOWITHAUDIO", 0);
		public static KeyValuePair<string, int?> ID_VIDEOWITHOPTIONALAUDIO = new KeyValuePair<string, int?>("ID_VIDEOWITHOPTIONALAUDIO", 1);
	}
	/// <summary>
	/// ID_1080 maps to 2; the number in the key names a resolution, while the code is only its
	/// index.
	/// </summary>
	[Serializable]
	public sealed class Resolution_Lov
	{
		public Resolution_Lov(){}
		public static KeyValuePair<string, int?> ID_480 = new KeyValuePair<string, int?>("ID_480", 0);
		public static KeyValuePair<string, int?> ID_720 = new KeyValuePair<string, int?>("ID_720", 1);
		public static KeyValuePair<string, int?> ID_1080 = new KeyValuePair<string, int?>("ID_1080", 2);
	}
	/// <summary>
	/// ID_30 is code 1 and ID_60 is code 2, so the stored value never equals the number in the key,
	/// and getting that number back from a code needs this mapping rather than arithmetic.
	/// </summary>
	[Serializable]
	public sealed class PreBuffering_Lov
	{
		public PreBuffering_Lov(){}
		public static KeyValuePair<string, int?> ID_0 = new KeyValuePair<string, int?>("ID_0", 0);
		public static KeyValuePair<string, int?> ID_30 = new KeyValuePair<string, int?>("ID_30", 1);
		public static KeyValuePair<string, int?> ID_60 = new KeyValuePair<string, int?>("ID_60", 2);
	}
	/// <summary>
	/// Its only key, ID_FORWARDTORADIO, has code 0 here but code 1 in P1Press_Lov, so a code means
	/// something only together with the list it came from.
	/// </summary>
	[Serializable]
	public sealed class EmergencyPress_Lov
	{
		public EmergencyPress_Lov(){}
		public static KeyValuePair<string, int?> ID_FORWARDTORADIO = new KeyValuePair<string, int?>("ID_FORWARDTORADIO", 0);
	}
	/// <summary>
	/// Seven choices with codes 0 through 6; ID_UNPROGRAMMED takes 0, so a code of 0 selects that
	/// entry.
	/// </summary>
	[Serializable]
	public sealed class P1Press_Lov
	{
		public P1Press_Lov(){}
		public static KeyValuePair<string, int?> ID_UNPROGRAMMED = new KeyValuePair<string, int?>("ID_UNPROGRAMMED", 0);
		public static KeyValuePair<string, int?> ID_FORWARDTORADIO = new KeyValuePair<string, int?>("ID_FORWARDTORADIO", 1);
		public static KeyValuePair<string, int?> ID_VIDEOPREVIEW = new KeyValuePair<string, int?>("ID_VIDEOPREVIEW", 2);
		public static KeyValuePair<string, int?> ID_PHOTOCAPTURE_MEDIAMARK = new KeyValuePair<string, int?>("ID_PHOTOCAPTURE_MEDIAMARK", 3);
		public static KeyValuePair<string, int?> ID_AUDIORECORDING = new KeyValuePair<string, int?>("ID_AUDIORECORDING", 4);
		public static KeyValuePair<string, int?> ID_AUDIOMUTE_UNMATEWHENVIDEORECORDING = new KeyValuePair<string, int?>("ID_AUDIOMUTE_UNMATEWHENVIDEORECORDING", 5);
		public static KeyValuePair<string, int?> ID_CONVERTMODE_ON_OFF = new KeyValuePair<string, int?>("ID_CONVERTMODE_ON_OFF", 6);
	}
	/// <summary>
	/// ID_ON is 0 and ID_OFF is 1, the reverse of the usual false-is-zero numbering, so reading the
	/// code as a boolean flips its meaning.
	/// </summary>
	[Serializable]
	public sealed class EnableAudioWhilePreBuffering_Lov
	{
		public EnableAudioWhilePreBuffering_Lov(){}
		public static KeyValuePair<string, int?> ID_ON = new KeyValuePair<string, int?>("ID_ON", 0);
		public static KeyValuePair<string, int?> ID_OFF = new KeyValuePair<string, int?>("ID_OFF", 1);
	}
	/// <summary>
	/// Keys here begin with ID_PBBWifiEncryption_Lov_, with a lowercase f unlike the class name, so
	/// they must be matched exactly as written.
	/// </summary>
	[Serializable]
	public sealed class PBBWiFiEncryption_Lov
	{
		public PBBWiFiEncryption_Lov(){}
		public static KeyValuePair<string, int?> ID_PBBWifiEncryption_Lov_NONE = new KeyValuePair<string, int?>("ID_PBBWifiEncryption_Lov_NONE", 0);
		public static KeyValuePair<string, int?> ID_PBBWifiEncryption_Lov_WEP = new KeyValuePair<string, int?>("ID_PBBWifiEncryption_Lov_WEP", 1);
		public static KeyValuePair<string, int?> ID_PBBWifiEncryption_Lov_WPAWPA2PSK = new KeyValuePair<string, int?>("ID_PBBWifiEncryption_Lov_WPAWPA2PSK", 2);
	}
	/// <summary>
	/// Four choices, 0 to 3; BOTH is its own code 2, not a combination of PUBLIC (0) and PRIVATE
	/// (1), so these codes cannot be combined as bit flags.
	/// </summary>
	[Serializable]
	public sealed class PBBWhiteListNetworkMode_Lov
	{
		public PBBWhiteListNetworkMode_Lov(){}
		public static KeyValuePair<string, int?> ID_PBBWhiteListNetworkMode_Lov_PUBLIC = new KeyValuePair<string, int?>("ID_PBBWhiteListNetworkMode_Lov_PUBLIC", 0);
		public static KeyValuePair<string, int?> ID_PBBWhiteListNetworkMode_Lov_PRIVATE = new KeyValuePair<string, int?>("ID_PBBWhiteListNetworkMode_Lov_PRIVATE", 1);
		public static KeyValuePair<string, int?> ID_PBBWhiteListNetworkMode_Lov_BOTH = new KeyValuePair<string, int?>("ID_PBBWhiteListNetworkMode_Lov_BOTH", 2);
		public static KeyValuePair<string, int?> ID_PBBWhiteListNetworkMode_Lov_INHIBIT = new KeyValuePair<string, int?>("ID_PBBWhiteListNetworkMode_Lov_INHIBIT", 3);
	}
	[Serializable]
	public sealed class PBBAPNProtocol_Lov
	{
		public PBBAPNProtocol_Lov(){}
		public static KeyValuePair<string, int?> ID_PBBAPNProtocol_Lov_IPV4 = new KeyValuePair<string, int?>("ID_PBBAPNProtocol_Lov_IPV4", 0);
		public static KeyValuePair<string, int?> ID_PBBAPNProtocol_Lov_IPV6 = new KeyValuePair<string, int?>("ID_PBBAPNProtocol_Lov_IPV6", 1);
		public static KeyValuePair<string, int?> ID_PBBAPNProtocol_Lov_IPV4IPV6 = new KeyValuePair<string, int?>("ID_PBBAPNProtocol_Lov_IPV4IPV6", 2);
	}
	/// <summary>
	/// Uses the same three codes as PBBAPNProtocol_Lov (IPV4 0, IPV6 1, IPV4IPV6 2) but with its
	/// own key strings, so the two lists agree on numbers while their keys differ.
	/// </summary>
	[Serializable]
	public sealed class PBBRoamingProtocol_Lov
	{
		public PBBRoamingProtocol_Lov(){}
		public static KeyValuePair<string, int?> ID_PBBRoamingProtocol_Lov_IPV4 = new KeyValuePair<string, int?>("ID_PBBRoamingProtocol_Lov_IPV4", 0);
		public static KeyValuePair<string, int?> ID_PBBRoamingProtocol_Lov_IPV6 = new KeyValuePair<string, int?>("ID_PBBRoamingProtocol_Lov_IPV6", 1);
		public static KeyValuePair<string, int?> ID_PBBRoamingProtocol_Lov_IPV4IPV6 = new KeyValuePair<string, int?>("ID_PBBRoamingProtocol_Lov_IPV4IPV6", 2);
	}
}
