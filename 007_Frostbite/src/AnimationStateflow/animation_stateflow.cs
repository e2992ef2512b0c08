/*
 * Describes the configuration data of an animation state-flow system as plain serializable
 * classes: a state-flow controller, three gate-node types with no members of their own, and two
 * signal-driven blend controllers. Reflection attributes give each class a type identity and give
 * each property an index, a name hash and type info, so reflection-driven code can map stored
 * fields onto these properties. Every property is a plain get/set over a private backing field
 * with no validation or side effects, so the order of assignments never matters. Controllers refer
 * to other assets through PointerRef values, and non-zero defaults come only from field
 * initializers.
 */
namespace Frostbite.AnimationStateflow {
	/// <summary>
	/// Holds a state-flow controller's settings: a start node, mirroring signals, an op list, a
	/// default blend, a game-state enumeration with an enum-to-node map, a node limit, an
	/// identifier and four flags. The array GUID matches the type GUID except for the last hex
	/// digit, which is one higher, and the array signature repeats the type signature. The other
	/// five classes here follow the same pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 136)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1474107307)]
	[Sdk.Reflection.TypeGuidAttribute("7947dd2a-67a1-5f67-fae7-fcc39ba32551")]
	[Sdk.Reflection.TypeSignatureAttribute(715938201)]
	[Sdk.Reflection.ArrayGuidAttribute("7947dd2a-67a1-5f67-fae7-fcc39ba32552")]
	[Sdk.Reflection.ArraySignatureAttribute(715938201)]
	[Sdk.Reflection.ArrayName("StateFlowControllerAsset[]")]
	public class StateFlowControllerAsset : Frostbite.AnimationCore.ControllerAsset {
		/// <summary>
		/// Field indices in this class run from 2 to 16 with no gaps, one per property in
		/// declaration order. The third FieldTypeInfo argument names the asset type the reference
		/// is declared to point at. The setter stores whatever reference it is given without
		/// checking its target.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(3164162767)]
		public Sdk.Ebx.PointerRef StartNode { get { return _StartNode; } set { _StartNode = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3919153703)]
		public Sdk.Ebx.PointerRef MirroredSignal { get { return _MirroredSignal; } set { _MirroredSignal = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2949837650)]
		public Sdk.Ebx.PointerRef OutputCurrentMirrored { get { return _OutputCurrentMirrored; } set { _OutputCurrentMirrored = value; } }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(global::Jallara.AnimationStateflow.StateOpListAsset))]
		[Sdk.Reflection.NameHashAttribute(1132961858)]
		public Sdk.Ebx.PointerRef StateOpAsset { get { return _StateOpAsset; } set { _StateOpAsset = value; } }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AnimationCommon.BlendAsset))]
		[Sdk.Reflection.NameHashAttribute(865114263)]
		public Sdk.Ebx.PointerRef DefaultBlend { get { return _DefaultBlend; } set { _DefaultBlend = value; } }
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
		[Sdk.Reflection.NameHashAttribute(592661277)]
		public Sdk.Ebx.PointerRef GameStateEnum { get { return _GameStateEnum; } set { _GameStateEnum = value; } }
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3373410114)]
		public Sdk.Ebx.PointerRef InitializeFromEnum { get { return _InitializeFromEnum; } set { _InitializeFromEnum = value; } }
		/// <summary>
		/// The FieldTypeInfo names StateFlowNodeControllerAsset for the list's entries and uses a
		/// different first argument from the single-pointer fields above. The setter replaces the
		/// whole list, so code still holding the old list will not see anything added to the new
		/// one.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 112, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(3806281464)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EnumToGUIDMap { get { return _EnumToGUIDMap; } set { _EnumToGUIDMap = value; } }
		/// <summary>
		/// There is no lower bound here: zero or a negative count is stored as given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 120, null)]
		[Sdk.Reflection.NameHashAttribute(3517523427)]
		public int MaxActiveNodes { get { return _MaxActiveNodes; } set { _MaxActiveNodes = value; } }
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 124, null)]
		[Sdk.Reflection.NameHashAttribute(1362692824)]
		public uint Identifier { get { return _Identifier; } set { _Identifier = value; } }
		/// <summary>
		/// Like Identifier, this is a uint with no initializer, so it starts at 0 and takes any
		/// value unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 128, null)]
		[Sdk.Reflection.NameHashAttribute(2245541189)]
		public uint HackGuid { get { return _HackGuid; } set { _HackGuid = value; } }
		/// <summary>
		/// The four flags from index 13 to 16 have no initializers, so all start false on a fresh
		/// instance.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 132, null)]
		[Sdk.Reflection.NameHashAttribute(2607404002)]
		public bool EndOnSubjectEnd { get { return _EndOnSubjectEnd; } set { _EndOnSubjectEnd = value; } }
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 133, null)]
		[Sdk.Reflection.NameHashAttribute(4147796062)]
		public bool UsesGateNodes { get { return _UsesGateNodes; } set { _UsesGateNodes = value; } }
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 134, null)]
		[Sdk.Reflection.NameHashAttribute(4174590077)]
		public bool AssertBadBranchTags { get { return _AssertBadBranchTags; } set { _AssertBadBranchTags = value; } }
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 135, null)]
		[Sdk.Reflection.NameHashAttribute(2289062014)]
		public bool UseBranchInBlend { get { return _UseBranchInBlend; } set { _UseBranchInBlend = value; } }

		/// <summary>
		/// The reflection attributes sit on the properties, not on these fields, and the fields
		/// follow a different order from the properties. Fields without an initializer start at
		/// their C# default: 0 for the uints, false for the bools and default(PointerRef) for the
		/// references.
		/// </summary>
		private Sdk.Ebx.PointerRef _StartNode;
		private Sdk.Ebx.PointerRef _MirroredSignal;
		private Sdk.Ebx.PointerRef _OutputCurrentMirrored;
		private Sdk.Ebx.PointerRef _StateOpAsset;
		private Sdk.Ebx.PointerRef _DefaultBlend;
		private Sdk.Ebx.PointerRef _GameStateEnum;
		private Sdk.Ebx.PointerRef _InitializeFromEnum;
		private uint _Identifier;
		private uint _HackGuid;
		private bool _EndOnSubjectEnd;
		private bool _UsesGateNodes;
		private bool _AssertBadBranchTags;
		private bool _UseBranchInBlend;
		/// <summary>
		/// Created empty at construction, so reading EnumToGUIDMap on a fresh instance gives a list
		/// with Count 0 rather than null. Assigning null through the setter removes that guarantee.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EnumToGUIDMap = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// Default of 3 applies only when the instance is constructed.
		/// </summary>
		private int _MaxActiveNodes = 3;
	}
	/// <summary>
	/// Declares no members, so any data it carries comes from AntAsset. It adds only its own type
	/// identity and reflection attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1998343228)]
	[Sdk.Reflection.TypeGuidAttribute("80bef140-7677-79fa-a595-58c44b1c1489")]
	[Sdk.Reflection.TypeSignatureAttribute(251450657)]
	[Sdk.Reflection.ArrayGuidAttribute("80bef140-7677-79fa-a595-58c44b1c148a")]
	[Sdk.Reflection.ArraySignatureAttribute(251450657)]
	[Sdk.Reflection.ArrayName("GateNodeTypeAsset[]")]
	public class GateNodeTypeAsset : Frostbite.AnimationBase.AntAsset {
	}
	/// <summary>
	/// Like GateNodeTypeAsset, it adds no members of its own, here on top of MonitoredTag rather
	/// than AntAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1914007194)]
	[Sdk.Reflection.TypeGuidAttribute("565c3d8b-4820-bf85-de8d-836f8bf2279e")]
	[Sdk.Reflection.TypeSignatureAttribute(3152397255)]
	[Sdk.Reflection.ArrayGuidAttribute("565c3d8b-4820-bf85-de8d-836f8bf2279f")]
	[Sdk.Reflection.ArraySignatureAttribute(3152397255)]
	[Sdk.Reflection.ArrayName("GateNodeParamTag[]")]
	public class GateNodeParamTag : Frostbite.AnimationCore.MonitoredTag {
	}
	/// <summary>
	/// Adds no members over AntAsset. Only its attributes and type name set it apart from
	/// GateNodeTypeAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1960851623)]
	[Sdk.Reflection.TypeGuidAttribute("b69c04f5-d19f-cee9-3c87-d227a7d2f489")]
	[Sdk.Reflection.TypeSignatureAttribute(2119692454)]
	[Sdk.Reflection.ArrayGuidAttribute("b69c04f5-d19f-cee9-3c87-d227a7d2f48a")]
	[Sdk.Reflection.ArraySignatureAttribute(2119692454)]
	[Sdk.Reflection.ArrayName("GateNodeParamsAsset[]")]
	public class GateNodeParamsAsset : Frostbite.AnimationBase.AntAsset {
	}
	/// <summary>
	/// Configures a two-axis blend space driven by an X and a Y signal. It also holds master and
	/// subject controllers with their init-param tags, region bounds, per-axis rate limits, a
	/// master length and six flags. On a fresh instance both axes span 0 to 1, increase and
	/// decrease limits are 1, acceleration limits are 100, MasterLength is 0 and every flag is
	/// false.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 176)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(2828368232)]
	[Sdk.Reflection.TypeGuidAttribute("3e08d128-2e68-d4f7-f8b2-7fa5a7261984")]
	[Sdk.Reflection.TypeSignatureAttribute(1364612253)]
	[Sdk.Reflection.ArrayGuidAttribute("3e08d128-2e68-d4f7-f8b2-7fa5a7261985")]
	[Sdk.Reflection.ArraySignatureAttribute(1364612253)]
	[Sdk.Reflection.ArrayName("SignalDrivenBlendSpaceControllerAsset[]")]
	public class SignalDrivenBlendSpaceControllerAsset : Frostbite.AnimationCore.ControllerAsset {
		/// <summary>
		/// All four signal references name AntAsset in their type info, so only the property names
		/// tell the X/Y signals apart from the CurrentSignalX/Y ones.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3775924671)]
		public Sdk.Ebx.PointerRef SignalX { get { return _SignalX; } set { _SignalX = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3403736920)]
		public Sdk.Ebx.PointerRef SignalY { get { return _SignalY; } set { _SignalY = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3219971103)]
		public Sdk.Ebx.PointerRef CurrentSignalX { get { return _CurrentSignalX; } set { _CurrentSignalX = value; } }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(2923986779)]
		public Sdk.Ebx.PointerRef CurrentSignalY { get { return _CurrentSignalY; } set { _CurrentSignalY = value; } }
		/// <summary>
		/// Master and subject controllers both name ControllerAsset, and the two init-param
		/// references that follow both name Tag. Nothing pairs a controller with its init params
		/// except the property names.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(2245024340)]
		public Sdk.Ebx.PointerRef MasterController { get { return _MasterController; } set { _MasterController = value; } }
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(2240614932)]
		public Sdk.Ebx.PointerRef SubjectController { get { return _SubjectController; } set { _SubjectController = value; } }
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.AnimationCore.Tag))]
		[Sdk.Reflection.NameHashAttribute(4011032646)]
		public Sdk.Ebx.PointerRef MasterControllerInitParams { get { return _MasterControllerInitParams; } set { _MasterControllerInitParams = value; } }
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(Frostbite.AnimationCore.Tag))]
		[Sdk.Reflection.NameHashAttribute(718646151)]
		public Sdk.Ebx.PointerRef SubjectControllerInitParams { get { return _SubjectControllerInitParams; } set { _SubjectControllerInitParams = value; } }
		/// <summary>
		/// The minimum bounds sit at indices 10 and 11, while the matching maximums sit at 16 and
		/// 17. Mins start at 0 and maxes at 1, but nothing keeps Min at or below Max. For example,
		/// setting BlendSpaceRegionXMin to 2 leaves BlendSpaceRegionXMax at 1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 120, null)]
		[Sdk.Reflection.NameHashAttribute(4032223607)]
		public float BlendSpaceRegionXMin { get { return _BlendSpaceRegionXMin; } set { _BlendSpaceRegionXMin = value; } }
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 124, null)]
		[Sdk.Reflection.NameHashAttribute(2343054090)]
		public float BlendSpaceRegionYMin { get { return _BlendSpaceRegionYMin; } set { _BlendSpaceRegionYMin = value; } }
		/// <summary>
		/// Each of the four increase/decrease limits starts at 1 and is stored without any sign or
		/// range check. X and Y have separate limits for increase and decrease.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 128, null)]
		[Sdk.Reflection.NameHashAttribute(3913834250)]
		public float SignalXMaxInc { get { return _SignalXMaxInc; } set { _SignalXMaxInc = value; } }
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 132, null)]
		[Sdk.Reflection.NameHashAttribute(2374630483)]
		public float SignalXMaxDec { get { return _SignalXMaxDec; } set { _SignalXMaxDec = value; } }
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 136, null)]
		[Sdk.Reflection.NameHashAttribute(3488034269)]
		public float SignalYMaxInc { get { return _SignalYMaxInc; } set { _SignalYMaxInc = value; } }
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 140, null)]
		[Sdk.Reflection.NameHashAttribute(1912719231)]
		public float SignalYMaxDec { get { return _SignalYMaxDec; } set { _SignalYMaxDec = value; } }
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 144, null)]
		[Sdk.Reflection.NameHashAttribute(3744234238)]
		public float BlendSpaceRegionXMax { get { return _BlendSpaceRegionXMax; } set { _BlendSpaceRegionXMax = value; } }
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 148, null)]
		[Sdk.Reflection.NameHashAttribute(3403014447)]
		public float BlendSpaceRegionYMax { get { return _BlendSpaceRegionYMax; } set { _BlendSpaceRegionYMax = value; } }
		/// <summary>
		/// Acceleration limits start at 100, a hundred times the default increase and decrease
		/// limits. No check ties them to those limits.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 152, null)]
		[Sdk.Reflection.NameHashAttribute(1128215855)]
		public float SignalXMaxAcc { get { return _SignalXMaxAcc; } set { _SignalXMaxAcc = value; } }
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 156, null)]
		[Sdk.Reflection.NameHashAttribute(2887027147)]
		public float SignalYMaxAcc { get { return _SignalYMaxAcc; } set { _SignalYMaxAcc = value; } }
		/// <summary>
		/// With no initializer this starts at 0. The same name hash appears on
		/// SignalBlendArrayControllerAsset.MasterLength.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 160, null)]
		[Sdk.Reflection.NameHashAttribute(542933004)]
		public float MasterLength { get { return _MasterLength; } set { _MasterLength = value; } }
		/// <summary>
		/// The flags at indices 21 to 26 have no initializers, so each starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 164, null)]
		[Sdk.Reflection.NameHashAttribute(4024708888)]
		public bool UpdateTagsOnMostHeavilyWeightedController { get { return _UpdateTagsOnMostHeavilyWeightedController; } set { _UpdateTagsOnMostHeavilyWeightedController = value; } }
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 165, null)]
		[Sdk.Reflection.NameHashAttribute(551068628)]
		public bool AbsoluteIncDecX { get { return _AbsoluteIncDecX; } set { _AbsoluteIncDecX = value; } }
		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 166, null)]
		[Sdk.Reflection.NameHashAttribute(562964329)]
		public bool AbsoluteIncDecY { get { return _AbsoluteIncDecY; } set { _AbsoluteIncDecY = value; } }
		/// <summary>
		/// Wrapping is set separately for each axis, so X can wrap while Y does not.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 167, null)]
		[Sdk.Reflection.NameHashAttribute(1587559685)]
		public bool IsWrapX { get { return _IsWrapX; } set { _IsWrapX = value; } }
		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 168, null)]
		[Sdk.Reflection.NameHashAttribute(2406993019)]
		public bool IsWrapY { get { return _IsWrapY; } set { _IsWrapY = value; } }
		/// <summary>
		/// The name hash 1822087264 also appears on FreezeInputsOnBlendOut in
		/// SignalBlendArrayControllerAsset, where the flag also starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(26)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 169, null)]
		[Sdk.Reflection.NameHashAttribute(1822087264)]
		public bool FreezeInputsOnBlendOut { get { return _FreezeInputsOnBlendOut; } set { _FreezeInputsOnBlendOut = value; } }

		/// <summary>
		/// Fields without an initializer come first and start at C# defaults. The initialized
		/// floats are grouped after them.
		/// </summary>
		private Sdk.Ebx.PointerRef _SignalX;
		private Sdk.Ebx.PointerRef _SignalY;
		private Sdk.Ebx.PointerRef _CurrentSignalX;
		private Sdk.Ebx.PointerRef _CurrentSignalY;
		private Sdk.Ebx.PointerRef _MasterController;
		private Sdk.Ebx.PointerRef _SubjectController;
		private Sdk.Ebx.PointerRef _MasterControllerInitParams;
		private Sdk.Ebx.PointerRef _SubjectControllerInitParams;
		private float _BlendSpaceRegionXMin;
		private float _BlendSpaceRegionYMin;
		private float _MasterLength;
		private bool _UpdateTagsOnMostHeavilyWeightedController;
		private bool _AbsoluteIncDecX;
		private bool _AbsoluteIncDecY;
		private bool _IsWrapX;
		private bool _IsWrapY;
		private bool _FreezeInputsOnBlendOut;
		/// <summary>
		/// Both region bounds and all four rate limits start at 1 through these initializers.
		/// </summary>
		private float _SignalXMaxInc = 1f;
		private float _SignalXMaxDec = 1f;
		private float _SignalYMaxInc = 1f;
		private float _SignalYMaxDec = 1f;
		private float _BlendSpaceRegionXMax = 1f;
		private float _BlendSpaceRegionYMax = 1f;
		/// <summary>
		/// Acceleration limits on both axes start at 100.
		/// </summary>
		private float _SignalXMaxAcc = 100f;
		private float _SignalYMaxAcc = 100f;
	}
	/// <summary>
	/// Configures a blend driven by a single signal through a blend-array asset, with a master
	/// controller, separate positive and negative damping, a value range with a default, a master
	/// length, and mirror and freeze flags. On a fresh instance MinValue is 0, MaxValue is 1,
	/// DefaultValue is 0 and both dampings are 1. Field indices run from 2 to 12.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, (byte)8, 112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(406259253)]
	[Sdk.Reflection.TypeGuidAttribute("5e166389-6882-ce71-01cd-cc2fb49be744")]
	[Sdk.Reflection.TypeSignatureAttribute(991981715)]
	[Sdk.Reflection.ArrayGuidAttribute("5e166389-6882-ce71-01cd-cc2fb49be745")]
	[Sdk.Reflection.ArraySignatureAttribute(991981715)]
	[Sdk.Reflection.ArrayName("SignalBlendArrayControllerAsset[]")]
	public class SignalBlendArrayControllerAsset : Frostbite.AnimationCore.ControllerAsset {
		/// <summary>
		/// The master controller names ControllerAsset, the blend signal names AntAsset and the
		/// blend array names BlendArrayAsset in their type info.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHashAttribute(3143930157)]
		public Sdk.Ebx.PointerRef MasterControllerRef { get { return _MasterControllerRef; } set { _MasterControllerRef = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(3154933839)]
		public Sdk.Ebx.PointerRef BlendSignalRef { get { return _BlendSignalRef; } set { _BlendSignalRef = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationSbu.BlendArrayAsset))]
		[Sdk.Reflection.NameHashAttribute(2431757191)]
		public Sdk.Ebx.PointerRef BlendArrayRef { get { return _BlendArrayRef; } set { _BlendArrayRef = value; } }
		/// <summary>
		/// Positive and negative damping are separate values, and each starts at 1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 80, null)]
		[Sdk.Reflection.NameHashAttribute(3075217589)]
		public float PositiveSignalDamping { get { return _PositiveSignalDamping; } set { _PositiveSignalDamping = value; } }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 84, null)]
		[Sdk.Reflection.NameHashAttribute(1455383642)]
		public float NegativeSignalDamping { get { return _NegativeSignalDamping; } set { _NegativeSignalDamping = value; } }
		/// <summary>
		/// Nothing here clamps DefaultValue into the range from MinValue to MaxValue or keeps
		/// MinValue at or below MaxValue. With the initial 0, 1 and 0, the default sits at the
		/// lower bound.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 88, null)]
		[Sdk.Reflection.NameHashAttribute(3728059564)]
		public float MinValue { get { return _MinValue; } set { _MinValue = value; } }
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 92, null)]
		[Sdk.Reflection.NameHashAttribute(3967760747)]
		public float MaxValue { get { return _MaxValue; } set { _MaxValue = value; } }
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 96, null)]
		[Sdk.Reflection.NameHashAttribute(3103933123)]
		public float DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
		/// <summary>
		/// Starts at 0 because it has no initializer. It shares its name hash with
		/// SignalDrivenBlendSpaceControllerAsset.MasterLength.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 100, null)]
		[Sdk.Reflection.NameHashAttribute(542933004)]
		public float MasterLength { get { return _MasterLength; } set { _MasterLength = value; } }
		/// <summary>
		/// Mirrored and FreezeInputsOnBlendOut both start false.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 104, null)]
		[Sdk.Reflection.NameHashAttribute(3920314639)]
		public bool Mirrored { get { return _Mirrored; } set { _Mirrored = value; } }
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 105, null)]
		[Sdk.Reflection.NameHashAttribute(1822087264)]
		public bool FreezeInputsOnBlendOut { get { return _FreezeInputsOnBlendOut; } set { _FreezeInputsOnBlendOut = value; } }

		/// <summary>
		/// The three references start at default(PointerRef). MinValue, DefaultValue and
		/// MasterLength start at 0.
		/// </summary>
		private Sdk.Ebx.PointerRef _MasterControllerRef;
		private Sdk.Ebx.PointerRef _BlendSignalRef;
		private Sdk.Ebx.PointerRef _BlendArrayRef;
		private float _MinValue;
		private float _DefaultValue;
		private float _MasterLength;
		private bool _Mirrored;
		private bool _FreezeInputsOnBlendOut;
		/// <summary>
		/// Only these three floats have initializers in this class: both dampings and MaxValue
		/// start at 1.
		/// </summary>
		private float _PositiveSignalDamping = 1f;
		private float _NegativeSignalDamping = 1f;
		private float _MaxValue = 1f;
	}
}
