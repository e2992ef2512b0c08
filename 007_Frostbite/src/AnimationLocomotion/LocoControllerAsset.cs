/*
 * Holds the settings of a locomotion controller as a reflection-described data type derived from
 * ControllerAsset, with no behaviour of its own. Most members are PointerRefs to other assets. The
 * rest are one list of PointerRefs, one enum option and one flag. Each value lives in a private
 * backing field and is read and written only through a matching property. Each property's
 * attributes give its field index, a type-info record naming the declared target type, and a name
 * hash. The properties share no state and need no call order: any of them can be set at any time,
 * and nothing checks what is stored.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

/// <summary>
/// Like every type in this namespace, the array GUID equals the type GUID with its last hex group
/// raised by one (2ed2 to 2ed3 here), and ArrayName is the type name followed by [].
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)512)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
[Sdk.Reflection.NameHashAttribute(1665670506u)]
[Sdk.Reflection.TypeGuidAttribute("7db1bd34-318f-51af-953f-0b66ff2c5ed2")]
[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayGuidAttribute("7db1bd34-318f-51af-953f-0b66ff2c5ed3")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
[Sdk.Reflection.ArrayNameAttribute("LocoControllerAsset[]")]
public class LocoControllerAsset : Frostbite.AnimationCore.ControllerAsset
{
	/// <summary>
	/// None of the PointerRef fields has an initializer, so each starts as default(PointerRef) in a
	/// new instance until its property setter runs.
	/// </summary>
	private PointerRef _PriorityDatabaseAssetRef;

	private PointerRef _TurnContextDatabaseAssetRef;

	private PointerRef _OneOffContextDatabaseAssetRef;

	private PointerRef _IdleDatabaseAssetRef;

	private PointerRef _DefaultWarpContextDatabaseAssetRef;

	private PointerRef _RunCurvesDatabaseAssetRef;

	/// <summary>
	/// Starting with an empty list means reading BlendMasks on a fresh instance yields a list with
	/// zero entries rather than null.
	/// </summary>
	private List<PointerRef> _BlendMasks = new List<PointerRef>();

	private PointerRef _RailtrackPointerAsset;

	private PointerRef _MoveToTargetJobPointerAsset;

	private PointerRef _ContextPointerAsset;

	private PointerRef _CadenceOverrideAsset;

	private PointerRef _IsInWarpAsset;

	private PointerRef _DefaultIdleBlendTicksGS;

	private PointerRef _DefaultRunBlendTicksGS;

	private PointerRef _InitFromGameStateAsset;

	private PointerRef _ExitOutIdleBlend;

	private PointerRef _ExitToIdleBlend;

	private PointerRef _RunAsset;

	private PointerRef _UpperBodyDatabaseAssetRef;

	private PointerRef _LayersControllerAssetRef;

	private PointerRef _HeadStabilizerFloat;

	private PointerRef _KESSetting;

	private PointerRef _RunWarpConstants;

	private PointerRef _PTMControllerAssetRef;

	private PointerRef _PTMGenPathAssetRef;

	private PointerRef _GDAPlanPointerAssetRef;

	private PointerRef _GDACurrentMarkerPosePointerAssetRef;

	private PointerRef _GDAControllerAssetRef;

	private PointerRef _GDATrajectoryHistoryAssetRef;

	/// <summary>
	/// Defaults to the ENABLE_BB_TAG_PROCESSING member, so a new instance carries that option until
	/// the property is set to another value.
	/// </summary>
	private BumbleBerryLimbTagProcessingOptions _BumbleBerryLimbTagProcessingOptions = BumbleBerryLimbTagProcessingOptions.BumbleBerryLimbTagProcessingOptions_ENABLE_BB_TAG_PROCESSING;

	/// <summary>
	/// Has no initializer, so it starts false.
	/// </summary>
	private bool _UserSupplyInitParam;

	/// <summary>
	/// Field indexes run from 2 to 32 without gaps, in the same order as the properties are
	/// declared, and every PointerRef property carries the same first type-info value, 99.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)272, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(530967938u)]
	public PointerRef PriorityDatabaseAssetRef
	{
		// Every accessor in this class is a bare read or write of its backing field, with no
		// check, conversion or side effect.
		get
		{
			return _PriorityDatabaseAssetRef;
		}
		set
		{
			_PriorityDatabaseAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)280, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3842104447u)]
	public PointerRef TurnContextDatabaseAssetRef
	{
		get
		{
			return _TurnContextDatabaseAssetRef;
		}
		set
		{
			_TurnContextDatabaseAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)288, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(551679921u)]
	public PointerRef OneOffContextDatabaseAssetRef
	{
		get
		{
			return _OneOffContextDatabaseAssetRef;
		}
		set
		{
			_OneOffContextDatabaseAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)296, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(366250120u)]
	public PointerRef IdleDatabaseAssetRef
	{
		get
		{
			return _IdleDatabaseAssetRef;
		}
		set
		{
			_IdleDatabaseAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)304, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(783311019u)]
	public PointerRef DefaultWarpContextDatabaseAssetRef
	{
		get
		{
			return _DefaultWarpContextDatabaseAssetRef;
		}
		set
		{
			_DefaultWarpContextDatabaseAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)312, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1019660362u)]
	public PointerRef RunCurvesDatabaseAssetRef
	{
		get
		{
			return _RunCurvesDatabaseAssetRef;
		}
		set
		{
			_RunCurvesDatabaseAssetRef = value;
		}
	}

	/// <summary>
	/// This is the only list-typed member. Its type info differs from the single references in both
	/// the first value (137 instead of 99) and the declared target type, BlendMaskListAsset.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)320, typeof(BlendMaskListAsset))]
	[Sdk.Reflection.NameHashAttribute(686302670u)]
	public List<PointerRef> BlendMasks
	{
		// Returns the stored list itself, not a copy, so Add or Remove on the result changes this
		// asset's contents directly.
		get
		{
			return _BlendMasks;
		}
		// Stores the caller's list reference as is, so later changes the caller makes to that list
		// show up here. Null is accepted, after which the getter returns null instead of an empty
		// list.
		set
		{
			_BlendMasks = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)328, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1690800756u)]
	public PointerRef RailtrackPointerAsset
	{
		get
		{
			return _RailtrackPointerAsset;
		}
		set
		{
			_RailtrackPointerAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)336, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2006640192u)]
	public PointerRef MoveToTargetJobPointerAsset
	{
		get
		{
			return _MoveToTargetJobPointerAsset;
		}
		set
		{
			_MoveToTargetJobPointerAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)344, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2086955617u)]
	public PointerRef ContextPointerAsset
	{
		get
		{
			return _ContextPointerAsset;
		}
		set
		{
			_ContextPointerAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)352, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3448635693u)]
	public PointerRef CadenceOverrideAsset
	{
		get
		{
			return _CadenceOverrideAsset;
		}
		set
		{
			_CadenceOverrideAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)360, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2358320702u)]
	public PointerRef IsInWarpAsset
	{
		get
		{
			return _IsInWarpAsset;
		}
		set
		{
			_IsInWarpAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)368, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2062665196u)]
	public PointerRef DefaultIdleBlendTicksGS
	{
		get
		{
			return _DefaultIdleBlendTicksGS;
		}
		set
		{
			_DefaultIdleBlendTicksGS = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)376, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3991696159u)]
	public PointerRef DefaultRunBlendTicksGS
	{
		get
		{
			return _DefaultRunBlendTicksGS;
		}
		set
		{
			_DefaultRunBlendTicksGS = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)384, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1370140216u)]
	public PointerRef InitFromGameStateAsset
	{
		get
		{
			return _InitFromGameStateAsset;
		}
		set
		{
			_InitFromGameStateAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)392, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1253294350u)]
	public PointerRef ExitOutIdleBlend
	{
		get
		{
			return _ExitOutIdleBlend;
		}
		set
		{
			_ExitOutIdleBlend = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)400, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1399293145u)]
	public PointerRef ExitToIdleBlend
	{
		get
		{
			return _ExitToIdleBlend;
		}
		set
		{
			_ExitToIdleBlend = value;
		}
	}

	/// <summary>
	/// The only reference here whose declared target type is RunControllerAsset. Every other single
	/// reference targets AntAsset.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)408, typeof(RunControllerAsset))]
	[Sdk.Reflection.NameHashAttribute(1001329732u)]
	public PointerRef RunAsset
	{
		get
		{
			return _RunAsset;
		}
		set
		{
			_RunAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)416, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1856745222u)]
	public PointerRef UpperBodyDatabaseAssetRef
	{
		get
		{
			return _UpperBodyDatabaseAssetRef;
		}
		set
		{
			_UpperBodyDatabaseAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(21)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)424, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3591733615u)]
	public PointerRef LayersControllerAssetRef
	{
		get
		{
			return _LayersControllerAssetRef;
		}
		set
		{
			_LayersControllerAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(22)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)432, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3045314751u)]
	public PointerRef HeadStabilizerFloat
	{
		get
		{
			return _HeadStabilizerFloat;
		}
		set
		{
			_HeadStabilizerFloat = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(23)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)440, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1656879106u)]
	public PointerRef KESSetting
	{
		get
		{
			return _KESSetting;
		}
		set
		{
			_KESSetting = value;
		}
	}

	/// <summary>
	/// RunWarpLocoConstantsAsset, declared in this namespace, derives from AntAsset, so it falls
	/// within this property's declared target type.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(24)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)448, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3611001918u)]
	public PointerRef RunWarpConstants
	{
		get
		{
			return _RunWarpConstants;
		}
		set
		{
			_RunWarpConstants = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(25)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)456, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3113413354u)]
	public PointerRef PTMControllerAssetRef
	{
		get
		{
			return _PTMControllerAssetRef;
		}
		set
		{
			_PTMControllerAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(26)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)464, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(662933313u)]
	public PointerRef PTMGenPathAssetRef
	{
		get
		{
			return _PTMGenPathAssetRef;
		}
		set
		{
			_PTMGenPathAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(27)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)472, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1861599691u)]
	public PointerRef GDAPlanPointerAssetRef
	{
		get
		{
			return _GDAPlanPointerAssetRef;
		}
		set
		{
			_GDAPlanPointerAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(28)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)480, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3929612645u)]
	public PointerRef GDACurrentMarkerPosePointerAssetRef
	{
		get
		{
			return _GDACurrentMarkerPosePointerAssetRef;
		}
		set
		{
			_GDACurrentMarkerPosePointerAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(29)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)488, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(4255848606u)]
	public PointerRef GDAControllerAssetRef
	{
		get
		{
			return _GDAControllerAssetRef;
		}
		set
		{
			_GDAControllerAssetRef = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(30)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)496, typeof(AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3440340772u)]
	public PointerRef GDATrajectoryHistoryAssetRef
	{
		get
		{
			return _GDATrajectoryHistoryAssetRef;
		}
		set
		{
			_GDATrajectoryHistoryAssetRef = value;
		}
	}

	/// <summary>
	/// Like UserSupplyInitParam, this field's type info passes null as the target type, since the
	/// value is stored inline rather than referenced.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(31)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)504, null)]
	[Sdk.Reflection.NameHashAttribute(1117860391u)]
	public BumbleBerryLimbTagProcessingOptions BumbleBerryLimbTagProcessingOptions
	{
		get
		{
			return _BumbleBerryLimbTagProcessingOptions;
		}
		set
		{
			_BumbleBerryLimbTagProcessingOptions = value;
		}
	}

	/// <summary>
	/// The attributes appear in a different order than on the other properties. Attribute order on
	/// a member carries no meaning in C#, so this changes nothing.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(632041781u)]
	[Sdk.Reflection.FieldIndexAttribute(32)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)508, null)]
	public bool UserSupplyInitParam
	{
		get
		{
			return _UserSupplyInitParam;
		}
		set
		{
			_UserSupplyInitParam = value;
		}
	}
}
