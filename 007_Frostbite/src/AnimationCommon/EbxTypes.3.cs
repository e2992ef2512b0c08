/*
 * Declares serializable asset types for keyboard and input-device driven animation signals. Each
 * type is a bag of properties over private fields, and its attributes tie it to reflected type
 * metadata. The types link to each other through PointerRef fields, and each FieldTypeInfo names
 * the asset type it expects to find there. GestureToSignalMappingAsset lists DeviceListAsset and
 * GestureMatchAsset references, and GestureStepAsset groups GestureMatchAsset matchers.
 * KeyboardMatchAsset, KeyboardDeviceAsset and KeyboardSignalDriverAsset all point at a
 * KeyboardValueAsset, and InputDeviceSceneOpAsset reaches its settings through an
 * InputDeviceSceneOpInitParamsAsset that holds a default InputDeviceSceneOpInitParams value. No
 * member validates or transforms anything: getters return the stored field and setters overwrite
 * it.
 */
namespace Frostbite.AnimationCommon
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;

	/// <summary>
	/// ArraySignature repeats TypeSignature here, as it does in every type in this file.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(64)]
	[NameHash(3264194147u)]
	[TypeGuid("b24be1ea-8d9b-b425-e019-0f49defe3f3e")]
	[TypeSignature(3337771892u)]
	[ArrayGuid("b24be1ea-8d9b-b425-e019-0f49defe3f3f")]
	[ArraySignature(3337771892u)]
	[ArrayName("KeyboardSignalDriverAsset[]")]
	public class KeyboardSignalDriverAsset : SignalDriverAsset
	{
		/// <summary>
		/// KeyboardGameState expects a KeyboardValueAsset, the same target type as
		/// KeyboardMatchAsset.Keyboard and KeyboardDeviceAsset.Keyboard.
		/// </summary>
		private Sdk.Ebx.PointerRef _KeyboardGameState;
		private KeyboardDriverType _DriverType;
		private KeyboardAngleType _AngleType;
		private Keyboard _KeyType;
		/// <summary>
		/// The six modifier flags and the two flags after them are independent bools. Setting one
		/// changes no other, and all start false.
		/// </summary>
		private bool _LeftCtrlDown;
		private bool _RightCtrlDown;
		private bool _LeftAltDown;
		private bool _RightAltDown;
		private bool _LeftShiftDown;
		private bool _RightShiftDown;
		private bool _SignalToggle;
		private bool _UseMetaKeyCombination;

		[FieldIndex(4)]
		[FieldTypeInfo(99, 56, typeof(KeyboardValueAsset))]
		[NameHash(1575880325u)]
		public Sdk.Ebx.PointerRef KeyboardGameState { get => _KeyboardGameState; set => _KeyboardGameState = value; }
		
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(2355089287u)]
		public KeyboardDriverType DriverType { get => _DriverType; set => _DriverType = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 68, null)]
		[NameHash(346884900u)]
		public KeyboardAngleType AngleType { get => _AngleType; set => _AngleType = value; }

		/// <summary>
		/// KeyType carries NameHash 680660443 here and also in KeyboardMatchAsset, even though the
		/// two property types differ (Keyboard here, EKey there). The hash follows the property
		/// name, so renaming a property means its hash no longer matches same-named properties
		/// elsewhere.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 72, null)]
		[NameHash(680660443u)]
		public Keyboard KeyType { get => _KeyType; set => _KeyType = value; }
		
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 76, null)]
		[NameHash(199793692u)]
		public bool LeftCtrlDown { get => _LeftCtrlDown; set => _LeftCtrlDown = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 77, null)]
		[NameHash(2600495837u)]
		public bool RightCtrlDown { get => _RightCtrlDown; set => _RightCtrlDown = value; }

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 78, null)]
		[NameHash(3127944727u)]
		public bool LeftAltDown { get => _LeftAltDown; set => _LeftAltDown = value; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 79, null)]
		[NameHash(2523939051u)]
		public bool RightAltDown { get => _RightAltDown; set => _RightAltDown = value; }

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 80, null)]
		[NameHash(2818487000u)]
		public bool LeftShiftDown { get => _LeftShiftDown; set => _LeftShiftDown = value; }

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 81, null)]
		[NameHash(2629236602u)]
		public bool RightShiftDown { get => _RightShiftDown; set => _RightShiftDown = value; }
		
		[FieldIndex(14)]
		[FieldTypeInfo(33095, 82, null)]
		[NameHash(1847492194u)]
		public bool SignalToggle { get => _SignalToggle; set => _SignalToggle = value; }

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 83, null)]
		[NameHash(1542910684u)]
		public bool UseMetaKeyCombination { get => _UseMetaKeyCombination; set => _UseMetaKeyCombination = value; }
	}

	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(1562610573u)]
	[TypeGuid("182da1fb-144f-4d51-6f17-fda522493f4e")]
	[TypeSignature(2000685951u)]
	[ArrayGuid("182da1fb-144f-4d51-6f17-fda522493f4f")]
	[ArraySignature(2000685951u)]
	[ArrayName("KeyboardMatchAsset[]")]
	public class KeyboardMatchAsset : GestureMatchAsset
	{
		private Sdk.Ebx.PointerRef _Keyboard;
		private Sdk.Ebx.PointerRef _OutputTo;
		private EKey _KeyType;
		private KeyMatchType _MatchType;
		private KeyOutputValue _OutputValue;
		/// <summary>
		/// The three modifier states start as KeyMetaState_Irrelevant instead of the enum's zero
		/// value, so a newly built matcher begins with every modifier marked irrelevant. KeyType,
		/// MatchType and OutputValue start at their zero values instead.
		/// </summary>
		private KeyMetaState _ShiftModifier = KeyMetaState.KeyMetaState_Irrelevant;
		private KeyMetaState _ControlModifier = KeyMetaState.KeyMetaState_Irrelevant;
		private KeyMetaState _AltModifier = KeyMetaState.KeyMetaState_Irrelevant;
		private bool _MatchValidState;

		/// <summary>
		/// FieldIndex starts at 3 here because the base class GestureMatchAsset uses indices 1 and
		/// 2 for BufferSize and CancelOnNotMatched. This keeps base and derived indices distinct,
		/// so a new field in either class needs a number that neither class already uses.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(KeyboardValueAsset))]
		[NameHash(2545987447u)]
		public Sdk.Ebx.PointerRef Keyboard { get => _Keyboard; set => _Keyboard = value; }

		/// <summary>
		/// OutputTo accepts any ValueAsset, unlike Keyboard, which is restricted to
		/// KeyboardValueAsset.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ValueAsset))]
		[NameHash(668369889u)]
		public Sdk.Ebx.PointerRef OutputTo { get => _OutputTo; set => _OutputTo = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(680660443u)]
		public EKey KeyType { get => _KeyType; set => _KeyType = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 68, null)]
		[NameHash(2115299913u)]
		public KeyMatchType MatchType { get => _MatchType; set => _MatchType = value; }

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 72, null)]
		[NameHash(3504506774u)]
		public KeyOutputValue OutputValue { get => _OutputValue; set => _OutputValue = value; }

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 76, null)]
		[NameHash(3677174270u)]
		public KeyMetaState ShiftModifier { get => _ShiftModifier; set => _ShiftModifier = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 80, null)]
		[NameHash(745093754u)]
		public KeyMetaState ControlModifier { get => _ControlModifier; set => _ControlModifier = value; }

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 84, null)]
		[NameHash(2275898724u)]
		public KeyMetaState AltModifier { get => _AltModifier; set => _AltModifier = value; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 88, null)]
		[NameHash(650434990u)]
		public bool MatchValidState { get => _MatchValidState; set => _MatchValidState = value; }
	}

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2166584369u)]
	[TypeGuid("356ad539-a822-b21a-6bb2-5fa599fd7038")]
	[TypeSignature(3709709402u)]
	[ArrayGuid("356ad539-a822-b21a-6bb2-5fa599fd7039")]
	[ArraySignature(3709709402u)]
	[ArrayName("KeyboardDeviceAsset[]")]
	public class KeyboardDeviceAsset : InputDeviceAsset
	{
		/// <summary>
		/// Keyboard has the same NameHash and target type as KeyboardMatchAsset.Keyboard. Its
		/// FieldIndex 2 follows InputDeviceAsset's InputDeviceMask at index 1.
		/// </summary>
		private Sdk.Ebx.PointerRef _Keyboard;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(KeyboardValueAsset))]
		[NameHash(2545987447u)]
		public Sdk.Ebx.PointerRef Keyboard { get => _Keyboard; set => _Keyboard = value; }
	}

	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(64)]
	[NameHash(3185454102u)]
	[TypeGuid("5fb033a6-b74f-51ad-0a1f-eb07d20255b9")]
	[TypeSignature(408743095u)]
	[ArrayGuid("5fb033a6-b74f-51ad-0a1f-eb07d20255ba")]
	[ArraySignature(408743095u)]
	[ArrayName("InputDeviceSceneOpInitParamsAsset[]")]
	public class InputDeviceSceneOpInitParamsAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
		/// <summary>
		/// The field initializer runs the struct's explicit parameterless constructor, so each new
		/// asset starts with a zeroed parameter set. Because the struct is a value type, Default
		/// returns a copy, and assigning asset.Default.CameraAngle directly does not compile. To
		/// change a field, read Default into a local, change the local, then assign it back.
		/// </summary>
		private InputDeviceSceneOpInitParams _Default = new InputDeviceSceneOpInitParams();

		[FieldIndex(2)]
		[FieldTypeInfo(69, 64, null)]
		[NameHash(502923214u)]
		public InputDeviceSceneOpInitParams Default { get => _Default; set => _Default = value; }
	}

	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(2041852230u)]
	[TypeGuid("b4c17f29-7993-03f3-b3eb-ddce0b098898")]
	[TypeSignature(4008823622u)]
	[ArrayGuid("b4c17f29-7993-03f3-b3eb-ddce0b098899")]
	[ArraySignature(4008823622u)]
	[ArrayName("InputDeviceSceneOpInitParams[]")]
	public struct InputDeviceSceneOpInitParams
	{
		/// <summary>
		/// Three of the six fields are references: DeviceList to a DeviceListAsset, Config to a
		/// GestureConfigAsset and Mirror to any AntAsset. The other three are a uint mask and two
		/// float angles.
		/// </summary>
		private Sdk.Ebx.PointerRef _DeviceList;
		private Sdk.Ebx.PointerRef _Config;
		private uint _InputDeviceMask;
		private float _CameraAngle;
		private float _CharacterAngle;
		private Sdk.Ebx.PointerRef _Mirror;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0, typeof(DeviceListAsset))]
		[NameHash(3117861101u)]
		public Sdk.Ebx.PointerRef DeviceList { get => _DeviceList; set => _DeviceList = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8, typeof(GestureConfigAsset))]
		[NameHash(2427745690u)]
		public Sdk.Ebx.PointerRef Config { get => _Config; set => _Config = value; }

		/// <summary>
		/// InputDeviceMask shares its NameHash and uint type with InputDeviceAsset.InputDeviceMask.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 16, null)]
		[NameHash(4248038342u)]
		public uint InputDeviceMask { get => _InputDeviceMask; set => _InputDeviceMask = value; }
		
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 20, null)]
		[NameHash(1143735108u)]
		public float CameraAngle { get => _CameraAngle; set => _CameraAngle = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(3451396095u)]
		public float CharacterAngle { get => _CharacterAngle; set => _CharacterAngle = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(2142704313u)]
		public Sdk.Ebx.PointerRef Mirror { get => _Mirror; set => _Mirror = value; }

		/// <summary>
		/// An explicit parameterless struct constructor needs C# 10 or later. It assigns exactly
		/// the zero values that default(InputDeviceSceneOpInitParams) already holds, so new and
		/// default give equal results. If a nonzero starting value is ever put here, default values
		/// and fresh array elements will not get it, since they bypass constructors.
		/// </summary>
		public InputDeviceSceneOpInitParams()
		{
			_DeviceList = default;
			_Config = default;
			_InputDeviceMask = 0u;
			_CameraAngle = 0f;
			_CharacterAngle = 0f;
			_Mirror = default;
		}
	}

	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(1047657959u)]
	[TypeGuid("17a660dc-d149-396b-0e3d-6c0f2b662a5a")]
	[TypeSignature(3493914871u)]
	[ArrayGuid("17a660dc-d149-396b-0e3d-6c0f2b662a5b")]
	[ArraySignature(3493914871u)]
	[ArrayName("InputDeviceSceneOpAsset[]")]
	public class InputDeviceSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
	{
		/// <summary>
		/// The six fields are all references, typed by FieldTypeInfo as follows: InitParams to the
		/// init-params table asset, UpdateDevices to a ValueAsset, CharAngleJointId to a joint-map
		/// template id, UserControllerId and ActiveDeviceListId to integer assets, and
		/// IsUserControlled to a bool asset.
		/// </summary>
		private Sdk.Ebx.PointerRef _InitParams;
		private Sdk.Ebx.PointerRef _UpdateDevices;
		private Sdk.Ebx.PointerRef _CharAngleJointId;
		private Sdk.Ebx.PointerRef _UserControllerId;
		private Sdk.Ebx.PointerRef _IsUserControlled;
		private Sdk.Ebx.PointerRef _ActiveDeviceListId;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(InputDeviceSceneOpInitParamsAsset))]
		[NameHash(3035418756u)]
		public Sdk.Ebx.PointerRef InitParams { get => _InitParams; set => _InitParams = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ValueAsset))]
		[NameHash(3096436755u)]
		public Sdk.Ebx.PointerRef UpdateDevices { get => _UpdateDevices; set => _UpdateDevices = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(3202773374u)]
		public Sdk.Ebx.PointerRef CharAngleJointId { get => _CharAngleJointId; set => _CharAngleJointId = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.IntegerAsset))]
		[NameHash(2705257451u)]
		public Sdk.Ebx.PointerRef UserControllerId { get => _UserControllerId; set => _UserControllerId = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.BoolAsset))]
		[NameHash(1964655667u)]
		public Sdk.Ebx.PointerRef IsUserControlled { get => _IsUserControlled; set => _IsUserControlled = value; }

		[FieldIndex(7)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.IntegerAsset))]
		[NameHash(218520677u)]
		public Sdk.Ebx.PointerRef ActiveDeviceListId { get => _ActiveDeviceListId; set => _ActiveDeviceListId = value; }
	}

	/// <summary>
	/// IsAbstract marks only the metadata; the C# class itself is not declared abstract, so it can
	/// still be constructed directly.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1522740228u)]
	[TypeGuid("3406a677-d0df-d56c-4f53-bb40fe581100")]
	[TypeSignature(3702885311u)]
	[ArrayGuid("3406a677-d0df-d56c-4f53-bb40fe581101")]
	[ArraySignature(3702885311u)]
	[ArrayName("InputDeviceAsset[]")]
	[IsAbstract]
	public class InputDeviceAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// InputDeviceMask is this class's only field, at FieldIndex 1, and KeyboardDeviceAsset
		/// continues with index 2.
		/// </summary>
		private uint _InputDeviceMask;

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 40, null)]
		[NameHash(4248038342u)]
		public uint InputDeviceMask { get => _InputDeviceMask; set => _InputDeviceMask = value; }
	}

	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3862783422u)]
	[TypeGuid("aa6b6a7e-b904-3a6a-2fa2-50880dcfc31b")]
	[TypeSignature(3178844764u)]
	[ArrayGuid("aa6b6a7e-b904-3a6a-2fa2-50880dcfc31c")]
	[ArraySignature(3178844764u)]
	[ArrayName("GestureToSignalMappingAsset[]")]
	public class GestureToSignalMappingAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Signal expects a ValueAsset, while Enabled accepts any AntAsset. DeviceList and Gesture
		/// each hold any number of references.
		/// </summary>
		private Sdk.Ebx.PointerRef _Signal;
		private Sdk.Ebx.PointerRef _Enabled;
		/// <summary>
		/// Both lists start empty rather than null, but the setters store whatever list they are
		/// given, including null. Code that iterates these lists can count on a non-null list only
		/// if no caller assigns null.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _DeviceList = new List<Sdk.Ebx.PointerRef>();
		private List<Sdk.Ebx.PointerRef> _Gesture = new List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Config expects the same GestureConfigAsset type as InputDeviceSceneOpInitParams.Config,
		/// under the same NameHash.
		/// </summary>
		private Sdk.Ebx.PointerRef _Config;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.ValueAsset))]
		[NameHash(2431058160u)]
		public Sdk.Ebx.PointerRef Signal { get => _Signal; set => _Signal = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(2917191813u)]
		public Sdk.Ebx.PointerRef Enabled { get => _Enabled; set => _Enabled = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(137, 56, typeof(DeviceListAsset))]
		[NameHash(3117861101u)]
		public List<Sdk.Ebx.PointerRef> DeviceList { get => _DeviceList; set => _DeviceList = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(137, 64, typeof(GestureMatchAsset))]
		[NameHash(2780678215u)]
		public List<Sdk.Ebx.PointerRef> Gesture { get => _Gesture; set => _Gesture = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72, typeof(GestureConfigAsset))]
		[NameHash(2427745690u)]
		public Sdk.Ebx.PointerRef Config { get => _Config; set => _Config = value; }
	}

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(246670678u)]
	[TypeGuid("876c3cd1-5dd1-e110-2e9a-6e77b9dfc885")]
	[TypeSignature(4041204956u)]
	[ArrayGuid("876c3cd1-5dd1-e110-2e9a-6e77b9dfc886")]
	[ArraySignature(4041204956u)]
	[ArrayName("GestureStepAsset[]")]
	public class GestureStepAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Matchers starts as an empty list and holds GestureMatchAsset references, of which
		/// KeyboardMatchAsset is the derived type declared here.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _Matchers = new List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// MinTicks and MaxTicks are stored exactly as given, and this class never compares them to
		/// each other.
		/// </summary>
		private float _MinTicks;
		private float _MaxTicks;
		private bool _KeepMatching;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40, typeof(GestureMatchAsset))]
		[NameHash(1548242932u)]
		public List<Sdk.Ebx.PointerRef> Matchers { get => _Matchers; set => _Matchers = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(745928363u)]
		public float MinTicks { get => _MinTicks; set => _MinTicks = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(1235216752u)]
		public float MaxTicks { get => _MaxTicks; set => _MaxTicks = value; }
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 56, null)]
		[NameHash(2131924979u)]
		public bool KeepMatching { get => _KeepMatching; set => _KeepMatching = value; }
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1333524157u)]
	[TypeGuid("b2517fe3-1c5a-dc8e-8037-0a0ab71c4b6c")]
	[TypeSignature(19215814u)]
	[ArrayGuid("b2517fe3-1c5a-dc8e-8037-0a0ab71c4b6d")]
	[ArraySignature(19215814u)]
	[ArrayName("GestureMatchAsset[]")]
	[IsAbstract]
	public class GestureMatchAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// BufferSize starts at 0 and CancelOnNotMatched at false. KeyboardMatchAsset inherits both
		/// and numbers its own fields from index 3.
		/// </summary>
		private float _BufferSize;
		private bool _CancelOnNotMatched;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(4000984052u)]
		public float BufferSize { get => _BufferSize; set => _BufferSize = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 44, null)]
		[NameHash(4152216432u)]
		public bool CancelOnNotMatched { get => _CancelOnNotMatched; set => _CancelOnNotMatched = value; }
	}
}
