/*
 * Holds the configuration of a Setting entity: a name for each setting kind (bool, float, int,
 * uint, string and quality level), a value of each kind, a Client-prefixed second value for every
 * kind except quality level, a Realm and five control flags. Every property only reads or writes
 * its field, so pairing a name with a value, or choosing between a plain value and its Client
 * value, is left to the code that reads this object. Except for Realm, every field starts at its
 * type's default: null strings, 0 numbers, false bools and the QualityLevel enum's zero value.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2953014290u)]
	[Sdk.Reflection.TypeGuidAttribute("f76353c3-f248-cf88-34b2-cd0f0295b6aa")]
	[Sdk.Reflection.TypeSignatureAttribute(3815335494u)]
	[Sdk.Reflection.ArrayGuidAttribute("f76353c3-f248-cf88-34b2-cd0f0295b6ab")]
	[Sdk.Reflection.ArraySignatureAttribute(3815335494u)]
	[Sdk.Reflection.ArrayNameAttribute("SettingEntityData[]")]
	public class SettingEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// The six name strings start null, and nothing in this class checks for null or empty
		/// names or looks a name up.
		/// </summary>
		private string _BoolSettingName;

		private string _FloatSettingName;

		private string _IntSettingName;

		/// <summary>
		/// StringSetting and ClientStringSetting hold string values, not setting names, even though
		/// they are declared among the name fields. Both start null.
		/// </summary>
		private string _StringSetting;

		/// <summary>
		/// Realm is the only field here with an initializer, Realm_ClientAndServer, the same
		/// default that IntegratorOrDifferentiatorEntityData uses.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;

		private string _QualityLevelName;

		private string _StringSettingName;

		private string _ClientStringSetting;

		private string _UintSettingName;

		/// <summary>
		/// The numeric values start at 0f or 0. Because int and uint are separate fields, a value
		/// such as 3000000000 fits only in UIntSetting or ClientUIntSetting, and a negative value
		/// only in IntSetting or ClientIntSetting.
		/// </summary>
		private float _ClientFloatSetting;

		private float _FloatSetting;

		private int _ClientIntSetting;

		private uint _ClientUIntSetting;

		/// <summary>
		/// _QualityLevelSetting starts at the QualityLevel enum's zero value. It has a name field,
		/// QualityLevelName, but unlike the other five value kinds it has no Client counterpart.
		/// </summary>
		private global::Frostbite.Core.QualityLevel _QualityLevelSetting;

		private uint _UIntSetting;

		private int _IntSetting;

		/// <summary>
		/// The five flags ReSyncSettingsOnChanged, SetOnInit, SuppressSettingNotFoundAssert,
		/// SetFromClientOnPropertyChanged and SetOnPropertyChanged all start false, as do
		/// BoolSetting and ClientBoolSetting. The class stores them without acting on any of them.
		/// </summary>
		private bool _ReSyncSettingsOnChanged;

		private bool _SetOnInit;

		private bool _SuppressSettingNotFoundAssert;

		private bool _SetFromClientOnPropertyChanged;

		private bool _BoolSetting;

		private bool _SetOnPropertyChanged;

		private bool _ClientBoolSetting;

		/// <summary>
		/// FieldIndex numbering runs from 1 to 23 with no gaps but in a different order from the
		/// declarations. Realm is 1, the six names take 2 to 7, the plain values 8 to 13, the
		/// Client values 14 to 18 and the five flags 19 to 23.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3855764385u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (global::System.Type)null)]
		public string BoolSettingName {
		    get {
		        return _BoolSettingName;
		    }
		    set {
		        _BoolSettingName = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(3126755927u)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (global::System.Type)null)]
		public string FloatSettingName {
		    get {
		        return _FloatSettingName;
		    }
		    set {
		        _FloatSettingName = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(3327559301u)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, (global::System.Type)null)]
		public string IntSettingName {
		    get {
		        return _IntSettingName;
		    }
		    set {
		        _IntSettingName = value;
		    }
		}

		/// <summary>
		/// StringSetting has FieldIndex 12, which groups it with the other plain values rather than
		/// with the names it is declared beside.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2959453884u)]
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, (global::System.Type)null)]
		public string StringSetting {
		    get {
		        return _StringSetting;
		    }
		    set {
		        _StringSetting = value;
		    }
		}

		/// <summary>
		/// Realm keeps FieldIndex 1 and the same name hash as the Realm property of every other
		/// entity data class in these files.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 108u, (global::System.Type)null)]
		public global::Frostbite.Core.Realm Realm {
		    get {
		        return _Realm;
		    }
		    set {
		        _Realm = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(4268972970u)]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, (global::System.Type)null)]
		public string QualityLevelName {
		    get {
		        return _QualityLevelName;
		    }
		    set {
		        _QualityLevelName = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(3466051844u)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 72u, (global::System.Type)null)]
		public string StringSettingName {
		    get {
		        return _StringSettingName;
		    }
		    set {
		        _StringSettingName = value;
		    }
		}

		/// <summary>
		/// ClientStringSetting, like every Client-prefixed value, is a field of its own. Assigning
		/// StringSetting leaves it untouched, and the reverse is also true.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(3364326262u)]
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 80u, (global::System.Type)null)]
		public string ClientStringSetting {
		    get {
		        return _ClientStringSetting;
		    }
		    set {
		        _ClientStringSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(3485115927u)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 88u, (global::System.Type)null)]
		public string UintSettingName {
		    get {
		        return _UintSettingName;
		    }
		    set {
		        _UintSettingName = value;
		    }
		}

		/// <summary>
		/// ClientFloatSetting and FloatSetting both start at 0f, and the setters store any float,
		/// including NaN and infinities, without change.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(544468860u)]
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, (global::System.Type)null)]
		public float ClientFloatSetting {
		    get {
		        return _ClientFloatSetting;
		    }
		    set {
		        _ClientFloatSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(2537318271u)]
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, (global::System.Type)null)]
		public float FloatSetting {
		    get {
		        return _FloatSetting;
		    }
		    set {
		        _FloatSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(3005450661u)]
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, (global::System.Type)null)]
		public int ClientIntSetting {
		    get {
		        return _ClientIntSetting;
		    }
		    set {
		        _ClientIntSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(3081796020u)]
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 112u, (global::System.Type)null)]
		public uint ClientUIntSetting {
		    get {
		        return _ClientUIntSetting;
		    }
		    set {
		        _ClientUIntSetting = value;
		    }
		}

		/// <summary>
		/// QualityLevelSetting stores whatever QualityLevel value is assigned. As a C# enum it can
		/// also hold an integer that matches no named member, and the setter does not reject it.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2573095876u)]
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 116u, (global::System.Type)null)]
		public global::Frostbite.Core.QualityLevel QualityLevelSetting {
		    get {
		        return _QualityLevelSetting;
		    }
		    set {
		        _QualityLevelSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(4237160186u)]
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 120u, (global::System.Type)null)]
		public uint UIntSetting {
		    get {
		        return _UIntSetting;
		    }
		    set {
		        _UIntSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(1695547680u)]
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 124u, (global::System.Type)null)]
		public int IntSetting {
		    get {
		        return _IntSetting;
		    }
		    set {
		        _IntSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(4264342091u)]
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 128u, (global::System.Type)null)]
		public bool ReSyncSettingsOnChanged {
		    get {
		        return _ReSyncSettingsOnChanged;
		    }
		    set {
		        _ReSyncSettingsOnChanged = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(4267110094u)]
		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 129u, (global::System.Type)null)]
		public bool SetOnInit {
		    get {
		        return _SetOnInit;
		    }
		    set {
		        _SetOnInit = value;
		    }
		}

		/// <summary>
		/// This class performs no lookup of any setting name, so on its own it never raises or
		/// suppresses anything; SuppressSettingNotFoundAssert is only stored.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(2233087244u)]
		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 130u, (global::System.Type)null)]
		public bool SuppressSettingNotFoundAssert {
		    get {
		        return _SuppressSettingNotFoundAssert;
		    }
		    set {
		        _SuppressSettingNotFoundAssert = value;
		    }
		}

		/// <summary>
		/// SetFromClientOnPropertyChanged and SetOnPropertyChanged are independent bools. Both can
		/// be true at once, and nothing here gives either one precedence.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(525397305u)]
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 131u, (global::System.Type)null)]
		public bool SetFromClientOnPropertyChanged {
		    get {
		        return _SetFromClientOnPropertyChanged;
		    }
		    set {
		        _SetFromClientOnPropertyChanged = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(2631037193u)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 132u, (global::System.Type)null)]
		public bool BoolSetting {
		    get {
		        return _BoolSetting;
		    }
		    set {
		        _BoolSetting = value;
		    }
		}

		[Sdk.Reflection.NameHashAttribute(2551652937u)]
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 133u, (global::System.Type)null)]
		public bool SetOnPropertyChanged {
		    get {
		        return _SetOnPropertyChanged;
		    }
		    set {
		        _SetOnPropertyChanged = value;
		    }
		}

		/// <summary>
		/// ClientBoolSetting has FieldIndex 14, the lowest of the Client values, ahead of
		/// ClientIntSetting at 15.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(993106915u)]
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 134u, (global::System.Type)null)]
		public bool ClientBoolSetting {
		    get {
		        return _ClientBoolSetting;
		    }
		    set {
		        _ClientBoolSetting = value;
		    }
		}
	}
}
