/*
 * Data container of flat settings: broker connection strings and port, status overlay placement
 * and type, log level, two debug startup delay values and a set of boolean switches. Each property
 * only reads or writes its backing field, with no checks or side effects. No field has an
 * initializer, so a new instance has null strings, zero integers, false switches and the zero
 * value of each enum.
 */
using Sdk.Reflection;

namespace Frostbite.OctaneShared
{
	[TypeInfo(99, (byte)8, 112)]
	[TypeGuid("0148e91c-d443-e956-de9f-212b38f409f7")]
	[ArrayGuid("0148e91c-d443-e956-de9f-212b38f409f8")]
	[NameHash(38245315)]
	[ArrayName("OctaneSettings[]")]
	[TypeSignature(1129187462)]
	[ArraySignature(1129187462)]
	[TypeInternalFlags(96)]
	public class OctaneSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Strings start null, not empty, so code that reads these must handle null until values
		/// are assigned.
		/// </summary>
		private string _TitleName;
		private string _BrokerHost;
		private string _BrokerUser;
		private string _OverrideMACAddress;
		private string _UserType;
		private string _BrokerPassword;
		/// <summary>
		/// BrokerPort and the overlay offsets are signed ints with no range check, so negative
		/// values or ports above 65535 are stored unchanged.
		/// </summary>
		private int _BrokerPort;
		private int _StatusOverlayYOffset;
		private int _StatusOverlayXOffset;
		private int _DebugStartupDelaySleepValue;
		private int _DebugStartupDelayLoopCount;
		/// <summary>
		/// Both enum fields start at their enum's zero value, whether or not that value is a named
		/// member.
		/// </summary>
		private Frostbite.Core.CoreLogLevel _LogLevel;
		private OctaneStatusOverlayType _StatusOverlay;
		/// <summary>
		/// All eleven bool switches start false, Enable included, and read false until they are
		/// set.
		/// </summary>
		private bool _EnableTLS;
		private bool _EnableUiMonitorOnly;
		private bool _ValidateAsAssert;
		private bool _FallbackToVFSForFileUploads;
		private bool _EnableCrashData;
		private bool _Enable;
		private bool _UseJuice;
		private bool _UseSingleStartupMessage;
		private bool _EnableAssertData;
		private bool _EnableGameSession;
		private bool _EnableFileIO;

		/// <summary>
		/// FieldIndex covers 0 to 23 across the 24 properties, each used once, but not in
		/// declaration order: TitleName is declared first yet is index 17.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(1822119814)]
		public string TitleName
		{
			get => _TitleName;
			set => _TitleName = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(374676413)]
		public string BrokerHost
		{
			get => _BrokerHost;
			set => _BrokerHost = value;
		}

		[FieldIndex(4)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(4129408552)]
		public string BrokerUser
		{
			get => _BrokerUser;
			set => _BrokerUser = value;
		}

		[FieldIndex(19)]
		[FieldTypeInfo(231, 48, null)]
		[NameHash(2805271057)]
		public string OverrideMACAddress
		{
			get => _OverrideMACAddress;
			set => _OverrideMACAddress = value;
		}

		[FieldIndex(18)]
		[FieldTypeInfo(231, 56, null)]
		[NameHash(3853804615)]
		public string UserType
		{
			get => _UserType;
			set => _UserType = value;
		}

		[FieldIndex(5)]
		[FieldTypeInfo(231, 64, null)]
		[NameHash(1842494154)]
		public string BrokerPassword
		{
			get => _BrokerPassword;
			set => _BrokerPassword = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 72, null)]
		[NameHash(2122853413)]
		public int BrokerPort
		{
			get => _BrokerPort;
			set => _BrokerPort = value;
		}

		/// <summary>
		/// The X and Y offsets are separate properties, with Y declared first; FieldIndex still
		/// gives X 9 and Y 10.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33255, 76, null)]
		[NameHash(525603640)]
		public int StatusOverlayYOffset
		{
			get => _StatusOverlayYOffset;
			set => _StatusOverlayYOffset = value;
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33255, 80, null)]
		[NameHash(3288345220)]
		public int StatusOverlayXOffset
		{
			get => _StatusOverlayXOffset;
			set => _StatusOverlayXOffset = value;
		}

		/// <summary>
		/// The two debug startup delay values are independent ints; nothing here reads or combines
		/// them.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33255, 84, null)]
		[NameHash(2306125031)]
		public int DebugStartupDelaySleepValue
		{
			get => _DebugStartupDelaySleepValue;
			set => _DebugStartupDelaySleepValue = value;
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33255, 88, null)]
		[NameHash(3283858452)]
		public int DebugStartupDelayLoopCount
		{
			get => _DebugStartupDelayLoopCount;
			set => _DebugStartupDelayLoopCount = value;
		}

		/// <summary>
		/// Uses the shared Core.CoreLogLevel enum rather than a type of its own, so its valid
		/// values are those of that enum.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 92, null)]
		[NameHash(3806057290)]
		public Frostbite.Core.CoreLogLevel LogLevel
		{
			get => _LogLevel;
			set => _LogLevel = value;
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 96, null)]
		[NameHash(3848549372)]
		public OctaneStatusOverlayType StatusOverlay
		{
			get => _StatusOverlay;
			set => _StatusOverlay = value;
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 100, null)]
		[NameHash(3279066054)]
		public bool EnableTLS
		{
			get => _EnableTLS;
			set => _EnableTLS = value;
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 101, null)]
		[NameHash(3821896986)]
		public bool EnableUiMonitorOnly
		{
			get => _EnableUiMonitorOnly;
			set => _EnableUiMonitorOnly = value;
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 102, null)]
		[NameHash(2248433680)]
		public bool ValidateAsAssert
		{
			get => _ValidateAsAssert;
			set => _ValidateAsAssert = value;
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 103, null)]
		[NameHash(2492954597)]
		public bool FallbackToVFSForFileUploads
		{
			get => _FallbackToVFSForFileUploads;
			set => _FallbackToVFSForFileUploads = value;
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 104, null)]
		[NameHash(2314938623)]
		public bool EnableCrashData
		{
			get => _EnableCrashData;
			set => _EnableCrashData = value;
		}

		/// <summary>
		/// Index 0 in field order although it is declared among the later switches; its default is
		/// false like the others.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 105, null)]
		[NameHash(1801454726)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33095, 106, null)]
		[NameHash(4262334676)]
		public bool UseJuice
		{
			get => _UseJuice;
			set => _UseJuice = value;
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33095, 107, null)]
		[NameHash(3096439239)]
		public bool UseSingleStartupMessage
		{
			get => _UseSingleStartupMessage;
			set => _UseSingleStartupMessage = value;
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 108, null)]
		[NameHash(2391859147)]
		public bool EnableAssertData
		{
			get => _EnableAssertData;
			set => _EnableAssertData = value;
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 109, null)]
		[NameHash(1357125045)]
		public bool EnableGameSession
		{
			get => _EnableGameSession;
			set => _EnableGameSession = value;
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 110, null)]
		[NameHash(455570357)]
		public bool EnableFileIO
		{
			get => _EnableFileIO;
			set => _EnableFileIO = value;
		}
	}
}
