/*
 * Declares plain data types for camera controllers, camera breakpoints and camera director nodes.
 * Each type is described to the Sdk.Reflection layer by attributes: a name hash, type and array
 * GUIDs, and signatures for the type, plus a field type record, name hash and field index for each
 * property. None of the classes holds logic: every property reads or writes its own private
 * backing field with no checks, so any value, including null, is stored as given. Field
 * initializers set the values a new instance starts with. Links to camera assets are held as
 * PointerRef values, and each property's FieldTypeInfo attribute names the target type.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	/// <summary>
	/// Pairs a property name string with a reference to a CameraIntegerAsset. The next three
	/// Schematic classes repeat the same fields, defaults, name hashes and field indexes, and
	/// differ only in the asset type given for Variable and in their own type attributes.
	/// Throughout this document the ArrayGuid is the TypeGuid with its last hex digit raised by one
	/// (here …9dce to …9dcf), and ArraySignature repeats TypeSignature.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)4239939591u)]
	[TypeGuid("98717cf5-c4ae-75dd-a89b-817054b59dce")]
	[TypeSignature((uint)19553525u)]
	[ArrayGuid("98717cf5-c4ae-75dd-a89b-817054b59dcf")]
	[ArraySignature((uint)19553525u)]
	[ArrayName("WriteSchematicIntegerCameraControllerData[]")]
	public class WriteSchematicIntegerCameraControllerData : CameraControllerData
	{
		// Fields
		private string _PropertyName = "MyProperty";
		/// <summary>
		/// The name field above starts as the literal "MyProperty", so a new instance carries that
		/// text until it is set; _Variable has no initializer and stays at the default PointerRef
		/// value.
		/// </summary>
		private PointerRef _Variable;
		private bool _OnlyIfHasConnectionValue = true;
		/// <summary>
		/// The first FieldTypeInfo value follows the property's C# type across this document: 231
		/// for every string, 99 for every PointerRef, 33035 for every enum and 33095 for every
		/// bool. Keep it in step if a property's type changes.
		/// </summary>
		[FieldTypeInfo((ushort)231, (uint)32)]
		[NameHash((uint)1910481304u)]
		[FieldIndex((int)1)]
		public string PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}
		/// <summary>
		/// The third attribute argument records CameraIntegerAsset as the referenced type, but the
		/// setter itself accepts any PointerRef without checking what it points at.
		/// </summary>
		[FieldTypeInfo((ushort)99, (uint)40, typeof(CameraIntegerAsset))]
		[NameHash((uint)1364393732u)]
		[FieldIndex((int)2)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
		/// <summary>
		/// Starts true from its field initializer, so a new instance has this flag on until a
		/// caller clears it.
		/// </summary>
		[FieldTypeInfo((ushort)33095, (uint)48)]
		[NameHash((uint)35072960u)]
		[FieldIndex((int)3)]
		public bool OnlyIfHasConnectionValue
		{
			get
			{
				return _OnlyIfHasConnectionValue;
			}
			set
			{
				_OnlyIfHasConnectionValue = value;
			}
		}
	}

	/// <summary>
	/// Same fields, defaults and indexes as the integer variant above; only the type recorded for
	/// Variable differs.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)793676540u)]
	[TypeGuid("ae660418-9dd3-625b-9003-e343e5069528")]
	[TypeSignature((uint)1915916064u)]
	[ArrayGuid("ae660418-9dd3-625b-9003-e343e5069529")]
	[ArraySignature((uint)1915916064u)]
	[ArrayName("WriteSchematicLinearTransformCameraControllerData[]")]
	public class WriteSchematicLinearTransformCameraControllerData : CameraControllerData
	{
		// Fields
		private string _PropertyName = "MyProperty";
		private PointerRef _Variable;
		private bool _OnlyIfHasConnectionValue = true;
		[FieldTypeInfo((ushort)231, (uint)32)]
		[NameHash((uint)1910481304u)]
		[FieldIndex((int)1)]
		public string PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}
		/// <summary>
		/// Recorded as a CameraLinearTransformAsset reference, unlike the integer variant's
		/// CameraIntegerAsset.
		/// </summary>
		[FieldTypeInfo((ushort)99, (uint)40, typeof(CameraLinearTransformAsset))]
		[NameHash((uint)1364393732u)]
		[FieldIndex((int)2)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
		[FieldTypeInfo((ushort)33095, (uint)48)]
		[NameHash((uint)35072960u)]
		[FieldIndex((int)3)]
		public bool OnlyIfHasConnectionValue
		{
			get
			{
				return _OnlyIfHasConnectionValue;
			}
			set
			{
				_OnlyIfHasConnectionValue = value;
			}
		}
	}

	/// <summary>
	/// Same layout again, with Variable recorded as a CameraVec3Asset reference.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)2747412501u)]
	[TypeGuid("b20d9b72-7f08-e13f-c698-7a95d991c7f0")]
	[TypeSignature((uint)913644693u)]
	[ArrayGuid("b20d9b72-7f08-e13f-c698-7a95d991c7f1")]
	[ArraySignature((uint)913644693u)]
	[ArrayName("WriteSchematicVec3CameraControllerData[]")]
	public class WriteSchematicVec3CameraControllerData : CameraControllerData
	{
		// Fields
		private string _PropertyName = "MyProperty";
		private PointerRef _Variable;
		private bool _OnlyIfHasConnectionValue = true;
		[FieldTypeInfo((ushort)231, (uint)32)]
		[NameHash((uint)1910481304u)]
		[FieldIndex((int)1)]
		public string PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}
		[FieldTypeInfo((ushort)99, (uint)40, typeof(CameraVec3Asset))]
		[NameHash((uint)1364393732u)]
		[FieldIndex((int)2)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
		[FieldTypeInfo((ushort)33095, (uint)48)]
		[NameHash((uint)35072960u)]
		[FieldIndex((int)3)]
		public bool OnlyIfHasConnectionValue
		{
			get
			{
				return _OnlyIfHasConnectionValue;
			}
			set
			{
				_OnlyIfHasConnectionValue = value;
			}
		}
	}

	/// <summary>
	/// Same layout again, with Variable recorded as a CameraVec4Asset reference.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)184736630u)]
	[TypeGuid("46d66dc0-d885-2746-1961-ba02b0dfe439")]
	[TypeSignature((uint)564177865u)]
	[ArrayGuid("46d66dc0-d885-2746-1961-ba02b0dfe43a")]
	[ArraySignature((uint)564177865u)]
	[ArrayName("WriteSchematicVec4CameraControllerData[]")]
	public class WriteSchematicVec4CameraControllerData : CameraControllerData
	{
		// Fields
		private string _PropertyName = "MyProperty";
		private PointerRef _Variable;
		private bool _OnlyIfHasConnectionValue = true;
		[FieldTypeInfo((ushort)231, (uint)32)]
		[NameHash((uint)1910481304u)]
		[FieldIndex((int)1)]
		public string PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}
		[FieldTypeInfo((ushort)99, (uint)40, typeof(CameraVec4Asset))]
		[NameHash((uint)1364393732u)]
		[FieldIndex((int)2)]
		public PointerRef Variable
		{
			get
			{
				return _Variable;
			}
			set
			{
				_Variable = value;
			}
		}
		[FieldTypeInfo((ushort)33095, (uint)48)]
		[NameHash((uint)35072960u)]
		[FieldIndex((int)3)]
		public bool OnlyIfHasConnectionValue
		{
			get
			{
				return _OnlyIfHasConnectionValue;
			}
			set
			{
				_OnlyIfHasConnectionValue = value;
			}
		}
	}

	/// <summary>
	/// Field indexes here do not follow declaration order: OutputSpeed is 1, SpeedSubject 2,
	/// SpeedType 3 and RotationSpeedUnit 4. Code that walks fields by index must not assume source
	/// order. The three enum fields have no initializer, so each starts at its enum's zero value.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)472893630u)]
	[TypeGuid("6288e775-8396-4808-7259-784e705fca65")]
	[TypeSignature((uint)4113061793u)]
	[ArrayGuid("6288e775-8396-4808-7259-784e705fca66")]
	[ArraySignature((uint)4113061793u)]
	[ArrayName("WriteSpeedCameraControllerData[]")]
	public class WriteSpeedCameraControllerData : CameraControllerData
	{
		// Fields
		private PointerRef _OutputSpeed;
		private CameraRotationSpeedUnit _RotationSpeedUnit;
		private CameraSpeedSubject _SpeedSubject;
		private CameraSpeedType _SpeedType;
		[FieldTypeInfo((ushort)99, (uint)32, typeof(CameraFloatAsset))]
		[NameHash((uint)880209765u)]
		[FieldIndex((int)1)]
		public PointerRef OutputSpeed
		{
			get
			{
				return _OutputSpeed;
			}
			set
			{
				_OutputSpeed = value;
			}
		}
		/// <summary>
		/// Given index 4 although declared second. The second FieldTypeInfo number (40, 44, 48)
		/// rises with declaration order, not with the index.
		/// </summary>
		[FieldTypeInfo((ushort)33035, (uint)40)]
		[NameHash((uint)2441268419u)]
		[FieldIndex((int)4)]
		public CameraRotationSpeedUnit RotationSpeedUnit
		{
			get
			{
				return _RotationSpeedUnit;
			}
			set
			{
				_RotationSpeedUnit = value;
			}
		}
		[FieldTypeInfo((ushort)33035, (uint)44)]
		[NameHash((uint)2235817050u)]
		[FieldIndex((int)2)]
		public CameraSpeedSubject SpeedSubject
		{
			get
			{
				return _SpeedSubject;
			}
			set
			{
				_SpeedSubject = value;
			}
		}
		[FieldTypeInfo((ushort)33035, (uint)48)]
		[NameHash((uint)828108696u)]
		[FieldIndex((int)3)]
		public CameraSpeedType SpeedType
		{
			get
			{
				return _SpeedType;
			}
			set
			{
				_SpeedType = value;
			}
		}
	}

	/// <summary>
	/// Holds one CameraFloatAsset reference and nothing else; it stays at the default PointerRef
	/// value until set.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)4244565118u)]
	[TypeGuid("0fe41792-da2a-67ce-3dd2-ed57ab92c669")]
	[TypeSignature((uint)1645124280u)]
	[ArrayGuid("0fe41792-da2a-67ce-3dd2-ed57ab92c66a")]
	[ArraySignature((uint)1645124280u)]
	[ArrayName("WriteTargetDistanceCameraControllerData[]")]
	public class WriteTargetDistanceCameraControllerData : CameraControllerData
	{
		// Fields
		private PointerRef _OutputTargetDistance;
		[FieldTypeInfo((ushort)99, (uint)32, typeof(CameraFloatAsset))]
		[NameHash((uint)568845234u)]
		[FieldIndex((int)1)]
		public PointerRef OutputTargetDistance
		{
			get
			{
				return _OutputTargetDistance;
			}
			set
			{
				_OutputTargetDistance = value;
			}
		}
	}

	/// <summary>
	/// Pairs an inline DynamicCameraVec3 input with an output reference to a CameraVec3Asset.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)2299961315u)]
	[TypeGuid("b4a43105-2f0f-a63e-57ee-a8018118af39")]
	[TypeSignature((uint)3115384313u)]
	[ArrayGuid("b4a43105-2f0f-a63e-57ee-a8018118af3a")]
	[ArraySignature((uint)3115384313u)]
	[ArrayName("WriteVec3CameraControllerData[]")]
	public class WriteVec3CameraControllerData : CameraControllerData
	{
		// Fields
		private DynamicCameraVec3 _InputVec3 = new DynamicCameraVec3();
		/// <summary>
		/// The input above is created eagerly by its initializer, so a new instance never starts
		/// with a null input, though the setter can still replace it with null.
		/// </summary>
		private PointerRef _OutputVec3;
		[FieldTypeInfo((ushort)69, (uint)32)]
		[NameHash((uint)3258568981u)]
		[FieldIndex((int)1)]
		public DynamicCameraVec3 InputVec3
		{
			get
			{
				return _InputVec3;
			}
			set
			{
				_InputVec3 = value;
			}
		}
		[FieldTypeInfo((ushort)99, (uint)64, typeof(CameraVec3Asset))]
		[NameHash((uint)4047845831u)]
		[FieldIndex((int)2)]
		public PointerRef OutputVec3
		{
			get
			{
				return _OutputVec3;
			}
			set
			{
				_OutputVec3 = value;
			}
		}
	}

	/// <summary>
	/// Mirrors the Vec3 variant with DynamicCameraVec4 as input and a CameraVec4Asset reference as
	/// output.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)2766342194u)]
	[TypeGuid("000d9538-114c-0d8b-e11b-537e5d392a08")]
	[TypeSignature((uint)4056900573u)]
	[ArrayGuid("000d9538-114c-0d8b-e11b-537e5d392a09")]
	[ArraySignature((uint)4056900573u)]
	[ArrayName("WriteVec4CameraControllerData[]")]
	public class WriteVec4CameraControllerData : CameraControllerData
	{
		// Fields
		private DynamicCameraVec4 _InputVec4 = new DynamicCameraVec4();
		/// <summary>
		/// As with the Vec3 variant, the input is created by its initializer, while the output
		/// reference starts at its default.
		/// </summary>
		private PointerRef _OutputVec4;
		[FieldTypeInfo((ushort)69, (uint)32)]
		[NameHash((uint)4143855101u)]
		[FieldIndex((int)1)]
		public DynamicCameraVec4 InputVec4
		{
			get
			{
				return _InputVec4;
			}
			set
			{
				_InputVec4 = value;
			}
		}
		[FieldTypeInfo((ushort)99, (uint)64, typeof(CameraVec4Asset))]
		[NameHash((uint)3892458745u)]
		[FieldIndex((int)2)]
		public PointerRef OutputVec4
		{
			get
			{
				return _OutputVec4;
			}
			set
			{
				_OutputVec4 = value;
			}
		}
	}

	/// <summary>
	/// Two CameraFloatAsset references hold yaw and pitch outputs, and Unit holds a YawPitchUnit
	/// value; Unit has no initializer, so it starts at the enum's zero value.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)3733978346u)]
	[TypeGuid("558b07fe-61e5-0a82-fed9-5726a9377709")]
	[TypeSignature((uint)792099651u)]
	[ArrayGuid("558b07fe-61e5-0a82-fed9-5726a937770a")]
	[ArraySignature((uint)792099651u)]
	[ArrayName("WriteYawPitchCameraControllerData[]")]
	public class WriteYawPitchCameraControllerData : CameraControllerData
	{
		// Fields
		private PointerRef _OutputYaw;
		private PointerRef _OutputPitch;
		private YawPitchUnit _Unit;
		/// <summary>
		/// The only field in this class with an initializer, so new instances start with it true.
		/// </summary>
		private bool _UseCurrentCameraPose = true;
		[FieldTypeInfo((ushort)99, (uint)32, typeof(CameraFloatAsset))]
		[NameHash((uint)2370571502u)]
		[FieldIndex((int)1)]
		public PointerRef OutputYaw
		{
			get
			{
				return _OutputYaw;
			}
			set
			{
				_OutputYaw = value;
			}
		}
		[FieldTypeInfo((ushort)99, (uint)40, typeof(CameraFloatAsset))]
		[NameHash((uint)3492752102u)]
		[FieldIndex((int)2)]
		public PointerRef OutputPitch
		{
			get
			{
				return _OutputPitch;
			}
			set
			{
				_OutputPitch = value;
			}
		}
		[FieldTypeInfo((ushort)33035, (uint)48)]
		[NameHash((uint)680241811u)]
		[FieldIndex((int)3)]
		public YawPitchUnit Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit = value;
			}
		}
		[FieldTypeInfo((ushort)33095, (uint)52)]
		[NameHash((uint)3874315934u)]
		[FieldIndex((int)4)]
		public bool UseCurrentCameraPose
		{
			get
			{
				return _UseCurrentCameraPose;
			}
			set
			{
				_UseCurrentCameraPose = value;
			}
		}
	}

	/// <summary>
	/// Base for the breakpoint types below, deriving from Jallara.Reflection.DataContainer rather
	/// than CameraControllerData. Its properties take field indexes 0 to 2 and the derived classes
	/// continue from 3, so a new base field needs an index the derived classes do not already use.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)2845507687u)]
	[TypeGuid("a20d8b9a-263e-b2c9-e541-04f0b6541dd9")]
	[TypeSignature((uint)4027110004u)]
	[ArrayGuid("a20d8b9a-263e-b2c9-e541-04f0b6541dda")]
	[ArraySignature((uint)4027110004u)]
	[ArrayName("CameraBreakpointData[]")]
	public class CameraBreakpointData : Jallara.Reflection.DataContainer
	{
		// Fields
		private CameraBreakpointTriggerMode _TriggerMode = CameraBreakpointTriggerMode.CameraBreakpointTriggerMode_PauseGame;
		/// <summary>
		/// A new breakpoint starts in PauseGame trigger mode with Enabled true, while this id stays
		/// at the uint default of zero; nothing in this class assigns ids.
		/// </summary>
		private uint _BreakpointId;
		private bool _Enabled = true;
		[FieldTypeInfo((ushort)33035, (uint)24)]
		[NameHash((uint)807880880u)]
		[FieldIndex((int)2)]
		public CameraBreakpointTriggerMode TriggerMode
		{
			get
			{
				return _TriggerMode;
			}
			set
			{
				_TriggerMode = value;
			}
		}
		/// <summary>
		/// Declared second but given index 0, so it comes first in the type's field order.
		/// </summary>
		[FieldTypeInfo((ushort)33287, (uint)28)]
		[NameHash((uint)992940662u)]
		[FieldIndex((int)0)]
		public uint BreakpointId
		{
			get
			{
				return _BreakpointId;
			}
			set
			{
				_BreakpointId = value;
			}
		}
		[FieldTypeInfo((ushort)33095, (uint)32)]
		[NameHash((uint)2917191813u)]
		[FieldIndex((int)1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}

	/// <summary>
	/// Adds a controller name filter and a comparison condition. After the filter at index 3, the
	/// indexes run against declaration order: ExactNameMatch 4, ComparisonType 5, ConditionProperty
	/// 6.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)54682519u)]
	[TypeGuid("5085e384-daba-2849-a3a4-5f4aa04e2365")]
	[TypeSignature((uint)3436624857u)]
	[ArrayGuid("5085e384-daba-2849-a3a4-5f4aa04e2366")]
	[ArraySignature((uint)3436624857u)]
	[ArrayName("CameraControllerBreakpointData[]")]
	public class CameraControllerBreakpointData : CameraBreakpointData
	{
		// Fields
		private string _ControllerNameFilter;
		private CameraControllerBreakpointConditionProperty _ConditionProperty;
		private CameraControllerBreakpointComparisonType _ComparisonType;
		/// <summary>
		/// The filter string has no initializer and is null until set; both enums start at zero and
		/// this flag starts false.
		/// </summary>
		private bool _ExactNameMatch;
		[FieldTypeInfo((ushort)231, (uint)40)]
		[NameHash((uint)2487191910u)]
		[FieldIndex((int)3)]
		public string ControllerNameFilter
		{
			get
			{
				return _ControllerNameFilter;
			}
			set
			{
				_ControllerNameFilter = value;
			}
		}
		[FieldTypeInfo((ushort)33035, (uint)48)]
		[NameHash((uint)1019877977u)]
		[FieldIndex((int)6)]
		public CameraControllerBreakpointConditionProperty ConditionProperty
		{
			get
			{
				return _ConditionProperty;
			}
			set
			{
				_ConditionProperty = value;
			}
		}
		[FieldTypeInfo((ushort)33035, (uint)52)]
		[NameHash((uint)2117821745u)]
		[FieldIndex((int)5)]
		public CameraControllerBreakpointComparisonType ComparisonType
		{
			get
			{
				return _ComparisonType;
			}
			set
			{
				_ComparisonType = value;
			}
		}
		[FieldTypeInfo((ushort)33095, (uint)56)]
		[NameHash((uint)3812361790u)]
		[FieldIndex((int)4)]
		public bool ExactNameMatch
		{
			get
			{
				return _ExactNameMatch;
			}
			set
			{
				_ExactNameMatch = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields, so it uses only the base's trigger mode, id and enabled flag, and it carries
	/// the same TypeInternalFlags value, 224, as CameraBreakpointData.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)2605569475u)]
	[TypeGuid("453d4618-f9a4-e83b-e72b-72755aa7bf09")]
	[TypeSignature((uint)4116177730u)]
	[ArrayGuid("453d4618-f9a4-e83b-e72b-72755aa7bf0a")]
	[ArraySignature((uint)4116177730u)]
	[ArrayName("CameraRollPreventionBreakpointData[]")]
	public class CameraRollPreventionBreakpointData : CameraBreakpointData
	{
	}

	/// <summary>
	/// Both strings start null. ComparisonType shares its name hash with the same-named property in
	/// CameraControllerBreakpointData, but it has a different enum type and takes index 4 instead
	/// of 5.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)2051437108u)]
	[TypeGuid("ca923fd6-45f5-c170-ba0a-a11e5687dcf7")]
	[TypeSignature((uint)3818112905u)]
	[ArrayGuid("ca923fd6-45f5-c170-ba0a-a11e5687dcf8")]
	[ArraySignature((uint)3818112905u)]
	[ArrayName("CameraVariableBreakpointData[]")]
	public class CameraVariableBreakpointData : CameraBreakpointData
	{
		// Fields
		private string _VariableValue;
		private string _VariableNameFilter;
		private CameraVariableBreakpointComparisonType _ComparisonType;
		/// <summary>
		/// Declared first but given index 5, the last of this class's indexes.
		/// </summary>
		[FieldTypeInfo((ushort)231, (uint)40)]
		[NameHash((uint)84004150u)]
		[FieldIndex((int)5)]
		public string VariableValue
		{
			get
			{
				return _VariableValue;
			}
			set
			{
				_VariableValue = value;
			}
		}
		[FieldTypeInfo((ushort)231, (uint)48)]
		[NameHash((uint)2083873765u)]
		[FieldIndex((int)3)]
		public string VariableNameFilter
		{
			get
			{
				return _VariableNameFilter;
			}
			set
			{
				_VariableNameFilter = value;
			}
		}
		[FieldTypeInfo((ushort)33035, (uint)56)]
		[NameHash((uint)2117821745u)]
		[FieldIndex((int)4)]
		public CameraVariableBreakpointComparisonType ComparisonType
		{
			get
			{
				return _ComparisonType;
			}
			set
			{
				_ComparisonType = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to ExpressionStateMachineEcs.EcsExpressionStateMachineAsset; it differs from
	/// its base only in the type attributes recorded for it.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)2821639683u)]
	[TypeGuid("41342ff8-138a-78e8-08eb-75325ca70f94")]
	[TypeSignature((uint)2935417986u)]
	[ArrayGuid("41342ff8-138a-78e8-08eb-75325ca70f95")]
	[ArraySignature((uint)2935417986u)]
	[ArrayName("ESMCameraDirectorTreeData[]")]
	public class ESMCameraDirectorTreeData : ExpressionStateMachineEcs.EcsExpressionStateMachineAsset
	{
	}

	/// <summary>
	/// Links a parent Frostbite.ExpressionStateMachine.ESMBranch and a CameraCategoryAsset through
	/// two PointerRef values and carries a Guid id. Indexes 0 to 2 follow declaration order here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)892800044u)]
	[TypeGuid("9a9bad9c-35ad-7028-642b-a3da43aca1ad")]
	[TypeSignature((uint)2329480251u)]
	[ArrayGuid("9a9bad9c-35ad-7028-642b-a3da43aca1ae")]
	[ArraySignature((uint)2329480251u)]
	[ArrayName("ESMCameraDirectorProxyData[]")]
	public class ESMCameraDirectorProxyData : Jallara.Reflection.DataContainer
	{
		// Fields
		private PointerRef _ParentBranch;
		private PointerRef _Category;
		/// <summary>
		/// Guid is a struct, so this id starts as Guid.Empty, and nothing in this class generates a
		/// new value.
		/// </summary>
		private Guid _ProxyId;
		[FieldTypeInfo((ushort)99, (uint)24, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
		[NameHash((uint)2749134954u)]
		[FieldIndex((int)0)]
		public PointerRef ParentBranch
		{
			get
			{
				return _ParentBranch;
			}
			set
			{
				_ParentBranch = value;
			}
		}
		[FieldTypeInfo((ushort)99, (uint)32, typeof(CameraCategoryAsset))]
		[NameHash((uint)3793963937u)]
		[FieldIndex((int)1)]
		public PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
		/// <summary>
		/// The setter stores any Guid as given, including Guid.Empty, with no uniqueness check.
		/// </summary>
		[FieldTypeInfo((ushort)33447, (uint)40)]
		[NameHash((uint)1447175851u)]
		[FieldIndex((int)2)]
		public Guid ProxyId
		{
			get
			{
				return _ProxyId;
			}
			set
			{
				_ProxyId = value;
			}
		}
	}
}
