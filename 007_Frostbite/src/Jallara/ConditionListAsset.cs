/*
 * Declares the data-only asset types of an animation stateflow: condition lists, choosers that
 * pick among controller entries, blend-mask controllers and a list of state ops. The types link to
 * each other through PointerRef fields and lists of PointerRef, not through method calls. Every
 * property getter returns its backing field and every setter stores the value with no check.
 * Because of that, properties can be set in any order and nothing here keeps values in range. The
 * attributes attach type and field metadata that no code in this file reads.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationStateflow;
using AnimationBase = Frostbite.AnimationBase;
using AnimationCore = Frostbite.AnimationCore;

namespace Jallara {
	namespace AnimationStateflow {
		#region Enums
		#endregion

		#region Exported Types
		#endregion

		#region Proxied Types
		#endregion
		#region Structs
		/// <summary>
		/// One entry of a condition list: a reference to a condition asset paired with a bool. In
		/// each type in this file, ArrayGuid differs from TypeGuid only in its last hex digits, one
		/// higher (c3 becomes c4 here, 1f becomes 20 further down), and ArraySignature repeats
		/// TypeSignature.
		/// </summary>
		[TypeInfo(99, 8, 56)]
		[TypeInternalFlags(96)]
		[NameHash(2758825112)]
		[TypeGuid("8b041b0c-5ccb-01ae-085e-94072fc1f4c3")]
		[TypeSignature(3530313106)]
		[ArrayGuid("8b041b0c-5ccb-01ae-085e-94072fc1f4c4")]
		[ArraySignature(3530313106)]
		[ArrayName("ConditionListEntryAsset[]")]
		public class ConditionListEntryAsset : AnimationBase.AntAsset {
			#region Fields
			/// <summary>
			/// Defaults to default(PointerRef) because no initializer is given. The FieldTypeInfo
			/// on the property names AntAsset, but the field is typed only as PointerRef, so
			/// nothing here restricts what it refers to.
			/// </summary>
			private PointerRef _Condition;
			/// <summary>
			/// Starts false. The same NameHash is used on BlendMaskArrayItem.Value.
			/// </summary>
			private bool _Value;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(99, 40, typeof(AnimationBase.AntAsset))]
			[NameHash(1287583259)]
			public PointerRef Condition {
				get {
					return _Condition;
				}
				set {
					_Condition = value;
				}
			}

			[FieldIndex(2)]
			[FieldTypeInfo(33095, 48, null)]
			[NameHash(883009459)]
			public bool Value {
				get {
					return _Value;
				}
				set {
					_Value = value;
				}
			}
			#endregion

			#region Constructors
			public ConditionListEntryAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Holds an ordered list of entry references plus two flags. It also implements ITweak,
		/// which adds no members in this file.
		/// </summary>
		[TypeInfo(99, 8, 64)]
		[TypeInternalFlags(96)]
		[NameHash(1486955500)]
		[TypeGuid("57f4716b-c041-b1a1-7283-d911751904c5")]
		[TypeSignature(3522840499)]
		[ArrayGuid("57f4716b-c041-b1a1-7283-d911751904c6")]
		[ArraySignature(3522840499)]
		[ArrayName("ConditionListAsset[]")]
		public class ConditionListAsset : AnimationBase.AntAsset, AnimationBase.ITweak {
			#region Fields
			/// <summary>
			/// Created empty by the initializer, so a new asset never has a null list unless the
			/// setter is given null. The FieldTypeInfo names ConditionListEntryAsset, but the list
			/// accepts any PointerRef.
			/// </summary>
			private List<PointerRef> _Entries = new List<PointerRef>();
			private bool _BypassConditions = false;
			/// <summary>
			/// The only flag in this class that defaults to true. A new ConditionListAsset
			/// therefore has BypassConditions false and EnableGamestateTransitions true.
			/// </summary>
			private bool _EnableGamestateTransitions = true;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(137, 48, typeof(ConditionListEntryAsset))]
			[NameHash(378093109)]
			public List<PointerRef> Entries {
				get {
					// Returns the live list, not a copy, so callers that add or remove items
					// change this asset directly.
					return _Entries;
				}
				// Replaces the list reference. Code still holding the old list keeps editing a
				// list this asset no longer sees.
				set {
					_Entries = value;
				}
			}

			[FieldIndex(2)]
			[FieldTypeInfo(33095, 56, null)]
			[NameHash(2137851386)]
			public bool BypassConditions {
				get {
					return _BypassConditions;
				}
				set {
					_BypassConditions = value;
				}
			}

			[FieldIndex(3)]
			[FieldTypeInfo(33095, 57, null)]
			[NameHash(3480652378)]
			public bool EnableGamestateTransitions {
				get {
					return _EnableGamestateTransitions;
				}
				set {
					_EnableGamestateTransitions = value;
				}
			}
			#endregion

			#region Constructors
			public ConditionListAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Adds no fields or behaviour to ControllerUpdateAsset; it differs from its base only by
		/// its own type metadata.
		/// </summary>
		[TypeInfo(99, 8, 72)]
		[TypeInternalFlags(96)]
		[NameHash(2666155873)]
		[TypeGuid("fe8b768c-af59-4852-84b0-2b7d7f36dfd3")]
		[TypeSignature(1904582830)]
		[ArrayGuid("fe8b768c-af59-4852-84b0-2b7d7f36dfd4")]
		[ArraySignature(1904582830)]
		[ArrayName("CompositeControllerUpdateAsset[]")]
		public class CompositeControllerUpdateAsset : Frostbite.AnimationCommon.ControllerUpdateAsset {
			#region Constructors
			public CompositeControllerUpdateAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Pairs a gate-node type reference with a chooser reference and implements IUsesGateNode,
		/// whose members are not declared in this class.
		/// </summary>
		[TypeInfo(99, 8, 64)]
		[TypeInternalFlags(96)]
		[NameHash(2462100247)]
		[TypeGuid("5117bf17-f023-337a-8339-94e154bc75e0")]
		[TypeSignature(2086643140)]
		[ArrayGuid("5117bf17-f023-337a-8339-94e154bc75e1")]
		[ArraySignature(2086643140)]
		[ArrayName("ChooserGateNodeWrapperAsset[]")]
		public class ChooserGateNodeWrapperAsset : AnimationBase.AntAsset, IUsesGateNode {
			#region Fields
			/// <summary>
			/// The FieldTypeInfo names GateNodeTypeAsset, of which ChooserGateNodeTypeAsset below
			/// is one subclass.
			/// </summary>
			private PointerRef _GateNodeType;
			/// <summary>
			/// Typed only as PointerRef, so any asset can be assigned even though the metadata
			/// names AntAsset.
			/// </summary>
			private PointerRef _ControllerChooser;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(99, 48, typeof(GateNodeTypeAsset))]
			[NameHash(1850447061)]
			public PointerRef GateNodeType {
				get {
					return _GateNodeType;
				}
				set {
					_GateNodeType = value;
				}
			}

			[FieldIndex(2)]
			[FieldTypeInfo(99, 56, typeof(AnimationBase.AntAsset))]
			[NameHash(2258804833)]
			public PointerRef ControllerChooser {
				get {
					return _ControllerChooser;
				}
				set {
					_ControllerChooser = value;
				}
			}
			#endregion

			#region Constructors
			public ChooserGateNodeWrapperAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Adds nothing to GateNodeTypeAsset beyond its own type metadata.
		/// </summary>
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(96)]
		[NameHash(2412455066)]
		[TypeGuid("80f7298a-ad79-4c84-e1af-8fcfb564ce1f")]
		[TypeSignature(2465452230)]
		[ArrayGuid("80f7298a-ad79-4c84-e1af-8fcfb564ce20")]
		[ArraySignature(2465452230)]
		[ArrayName("ChooserGateNodeTypeAsset[]")]
		public class ChooserGateNodeTypeAsset : GateNodeTypeAsset {
			#region Constructors
			public ChooserGateNodeTypeAsset() {
			}
			#endregion
		}

		/// <summary>
		/// A chooser policy that adds a single reference, PointerValueRef, whose FieldTypeInfo
		/// names AnimationCore.PointerAsset.
		/// </summary>
		[TypeInfo(99, 8, 48)]
		[TypeInternalFlags(96)]
		[NameHash(1986937654)]
		[TypeGuid("88a52951-43d0-3097-c747-af177250b7c9")]
		[TypeSignature(1383502659)]
		[ArrayGuid("88a52951-43d0-3097-c747-af177250b7ca")]
		[ArraySignature(1383502659)]
		[ArrayName("ExternalChooserPolicyAsset[]")]
		public class ExternalChooserPolicyAsset : ChooserPolicyAsset {
			#region Fields
			private PointerRef _PointerValueRef;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(99, 40, typeof(AnimationCore.PointerAsset))]
			[NameHash(4271654693)]
			public PointerRef PointerValueRef {
				get {
					return _PointerValueRef;
				}
				set {
					_PointerValueRef = value;
				}
			}
			#endregion

			#region Constructors
			public ExternalChooserPolicyAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Wraps one controller reference. ChooserControllerAsset.Entries and
		/// BlendMaskChooserControllerAsset.Entries name this type in their FieldTypeInfo.
		/// </summary>
		[TypeInfo(99, 8, 48)]
		[TypeInternalFlags(96)]
		[NameHash(3402744476)]
		[TypeGuid("cdcc843e-6a72-d2ce-eba2-aa4e918e940b")]
		[TypeSignature(1774428802)]
		[ArrayGuid("cdcc843e-6a72-d2ce-eba2-aa4e918e940c")]
		[ArraySignature(1774428802)]
		[ArrayName("ChooserEntryAsset[]")]
		public class ChooserEntryAsset : AnimationBase.AntAsset {
			#region Fields
			private PointerRef _ControllerAsset;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(99, 40, typeof(AnimationBase.AntAsset))]
			[NameHash(226562986)]
			public PointerRef ControllerAsset {
				get {
					return _ControllerAsset;
				}
				set {
					_ControllerAsset = value;
				}
			}
			#endregion

			#region Constructors
			public ChooserEntryAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Combines a policy reference, a list of ChooserEntryAsset references, a stored current
		/// choice, an optional blend and eight bool flags. All flags start false except
		/// AllowRechooseOnBlendOut. It implements both IAssetChooser and IAssetChoiceCommitter, but
		/// neither interface adds members in this class.
		/// </summary>
		[TypeInfo(99, 8, 112)]
		[TypeInternalFlags(96)]
		[NameHash(2838749394)]
		[TypeGuid("89acb7c0-1ead-f10a-4b34-c2b2400f0691")]
		[TypeSignature(3110842847)]
		[ArrayGuid("89acb7c0-1ead-f10a-4b34-c2b2400f0692")]
		[ArraySignature(3110842847)]
		[ArrayName("ChooserControllerAsset[]")]
		public class ChooserControllerAsset : AnimationCore.ControllerAsset, AnimationCore.IAssetChooser, AnimationCore.IAssetChoiceCommitter {
			#region Fields
			/// <summary>
			/// The FieldTypeInfo names ChooserPolicyAsset, so ExternalChooserPolicyAsset above
			/// matches it. The assignment itself is not checked.
			/// </summary>
			private PointerRef _PolicyAsset;
			/// <summary>
			/// Created empty; the getter exposes this live list and the setter swaps the reference,
			/// as in ConditionListAsset.
			/// </summary>
			private List<PointerRef> _Entries = new List<PointerRef>();
			/// <summary>
			/// Stored as a plain reference with no link to Entries. Nothing here checks that it
			/// points at one of the listed entries, and it can be set while Entries is empty.
			/// </summary>
			private PointerRef _CurrentChoice;
			/// <summary>
			/// The FieldTypeInfo names AnimationCommon.BlendAsset, and BlendChooserWrapperAsset
			/// below derives from that type.
			/// </summary>
			private PointerRef _BlendAsset;
			/// <summary>
			/// These seven flags are independent bools with no code tying them together. Setting
			/// ChooseEveryUpdate, for example, does not change ChooseFirstUpdate or ChooseOnReset.
			/// </summary>
			private bool _ChooseOnReset;
			private bool _ChooseEveryUpdate;
			private bool _ChooseFirstUpdate;
			private bool _Looping;
			private bool _ChooseOnLoop;
			private bool _PhaseMatchPrevious;
			private bool _LoopPreviousController;
			/// <summary>
			/// Defaults to true, unlike every other flag in this class.
			/// </summary>
			private bool _AllowRechooseOnBlendOut = true;
			#endregion

			#region Properties
			/// <summary>
			/// FieldIndex numbering in this class starts at 2, unlike most classes in this file.
			/// </summary>
			[FieldIndex(2)]
			[FieldTypeInfo(99, 72, typeof(ChooserPolicyAsset))]
			[NameHash(28494240)]
			public PointerRef PolicyAsset {
				get {
					return _PolicyAsset;
				}
				set {
					_PolicyAsset = value;
				}
			}

			[FieldIndex(3)]
			[FieldTypeInfo(137, 80, typeof(ChooserEntryAsset))]
			[NameHash(378093109)]
			public List<PointerRef> Entries {
				get {
					return _Entries;
				}
				set {
					_Entries = value;
				}
			}

			[FieldIndex(4)]
			[FieldTypeInfo(99, 88, typeof(AnimationBase.AntAsset))]
			[NameHash(7653135)]
			public PointerRef CurrentChoice {
				get {
					return _CurrentChoice;
				}
				set {
					_CurrentChoice = value;
				}
			}

			[FieldIndex(5)]
			[FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCommon.BlendAsset))]
			[NameHash(3012540512)]
			public PointerRef BlendAsset {
				get {
					return _BlendAsset;
				}
				set {
					_BlendAsset = value;
				}
			}

			[FieldIndex(6)]
			[FieldTypeInfo(33095, 104, null)]
			[NameHash(3509058285)]
			public bool ChooseOnReset {
				get {
					return _ChooseOnReset;
				}
				set {
					_ChooseOnReset = value;
				}
			}

			[FieldIndex(7)]
			[FieldTypeInfo(33095, 105, null)]
			[NameHash(1393291495)]
			public bool ChooseEveryUpdate {
				get {
					return _ChooseEveryUpdate;
				}
				set {
					_ChooseEveryUpdate = value;
				}
			}

			[FieldIndex(8)]
			[FieldTypeInfo(33095, 106, null)]
			[NameHash(1059855389)]
			public bool ChooseFirstUpdate {
				get {
					return _ChooseFirstUpdate;
				}
				set {
					_ChooseFirstUpdate = value;
				}
			}

			[FieldIndex(9)]
			[FieldTypeInfo(33095, 107, null)]
			[NameHash(2152558486)]
			public bool Looping {
				get {
					return _Looping;
				}
				set {
					_Looping = value;
				}
			}

			[FieldIndex(10)]
			[FieldTypeInfo(33095, 108, null)]
			[NameHash(529506301)]
			public bool ChooseOnLoop {
				get {
					return _ChooseOnLoop;
				}
				set {
					_ChooseOnLoop = value;
				}
			}

			[FieldIndex(11)]
			[FieldTypeInfo(33095, 109, null)]
			[NameHash(1166346712)]
			public bool PhaseMatchPrevious {
				get {
					return _PhaseMatchPrevious;
				}
				set {
					_PhaseMatchPrevious = value;
				}
			}

			[FieldIndex(12)]
			[FieldTypeInfo(33095, 110, null)]
			[NameHash(2684002255)]
			public bool LoopPreviousController {
				get {
					return _LoopPreviousController;
				}
				set {
					_LoopPreviousController = value;
				}
			}

			[FieldIndex(13)]
			[FieldTypeInfo(33095, 111, null)]
			[NameHash(3887388391)]
			public bool AllowRechooseOnBlendOut {
				get {
					return _AllowRechooseOnBlendOut;
				}
				set {
					_AllowRechooseOnBlendOut = value;
				}
			}
			#endregion

			#region Constructors
			public ChooserControllerAsset() {
			}
			#endregion
		}

		/// <summary>
		/// A blend-mask controller that chooses among ChooserEntryAsset references through a policy
		/// and blends between choices with a curve and a duration. Its Entries, CurrentChoice,
		/// ChooseOnReset and ChooseEveryUpdate carry the same NameHash values as the matching
		/// properties on ChooserControllerAsset.
		/// </summary>
		[TypeInfo(99, 8, 80)]
		[TypeInternalFlags(96)]
		[NameHash(2523069876)]
		[TypeGuid("ff6ac7fe-d00b-21fb-c8d5-d92743ba049b")]
		[TypeSignature(942638956)]
		[ArrayGuid("ff6ac7fe-d00b-21fb-c8d5-d92743ba049c")]
		[ArraySignature(942638956)]
		[ArrayName("BlendMaskChooserControllerAsset[]")]
		public class BlendMaskChooserControllerAsset : AnimationCore.BlendMaskControllerAsset {
			#region Fields
			/// <summary>
			/// Created empty; it is exposed and replaced the same way as the other Entries lists.
			/// </summary>
			private List<PointerRef> _Entries = new List<PointerRef>();
			/// <summary>
			/// Named PolicyRef here, while ChooserControllerAsset names the same kind of reference
			/// PolicyAsset, and the two carry different NameHash values.
			/// </summary>
			private PointerRef _PolicyRef;
			private PointerRef _CurrentChoice;
			/// <summary>
			/// Starts at the explicit member SeqCurveType_EaseIn rather than the enum's default
			/// value.
			/// </summary>
			private Frostbite.AnimationCommon.SeqCurveType _BlendCurveType = Frostbite.AnimationCommon.SeqCurveType.SeqCurveType_EaseIn;
			/// <summary>
			/// Starts at 0.0f, and nothing here stops negative values.
			/// </summary>
			private float _BlendDuration;
			private bool _ChooseOnReset;
			private bool _ChooseEveryUpdate;
			/// <summary>
			/// Starts false, as do ChooseOnReset and ChooseEveryUpdate.
			/// </summary>
			private bool _FreezeChoiceOnBlendOut;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(137, 40, typeof(ChooserEntryAsset))]
			[NameHash(378093109)]
			public List<PointerRef> Entries {
				get {
					return _Entries;
				}
				set {
					_Entries = value;
				}
			}

			[FieldIndex(2)]
			[FieldTypeInfo(99, 48, typeof(ChooserPolicyAsset))]
			[NameHash(485547572)]
			public PointerRef PolicyRef {
				get {
					return _PolicyRef;
				}
				set {
					_PolicyRef = value;
				}
			}

			[FieldIndex(3)]
			[FieldTypeInfo(99, 56, typeof(AnimationBase.AntAsset))]
			[NameHash(7653135)]
			public PointerRef CurrentChoice {
				get {
					return _CurrentChoice;
				}
				set {
					_CurrentChoice = value;
				}
			}

			[FieldIndex(4)]
			[FieldTypeInfo(33035, 64, null)]
			[NameHash(986523748)]
			public Frostbite.AnimationCommon.SeqCurveType BlendCurveType {
				get {
					return _BlendCurveType;
				}
				set {
					_BlendCurveType = value;
				}
			}

			[FieldIndex(5)]
			[FieldTypeInfo(33383, 68, null)]
			[NameHash(3668366399)]
			public float BlendDuration {
				get {
					return _BlendDuration;
				}
				set {
					_BlendDuration = value;
				}
			}

			[FieldIndex(6)]
			[FieldTypeInfo(33095, 72, null)]
			[NameHash(3509058285)]
			public bool ChooseOnReset {
				get {
					return _ChooseOnReset;
				}
				set {
					_ChooseOnReset = value;
				}
			}

			[FieldIndex(7)]
			[FieldTypeInfo(33095, 73, null)]
			[NameHash(1393291495)]
			public bool ChooseEveryUpdate {
				get {
					return _ChooseEveryUpdate;
				}
				set {
					_ChooseEveryUpdate = value;
				}
			}

			[FieldIndex(8)]
			[FieldTypeInfo(33095, 74, null)]
			[NameHash(421470396)]
			public bool FreezeChoiceOnBlendOut {
				get {
					return _FreezeChoiceOnBlendOut;
				}
				set {
					_FreezeChoiceOnBlendOut = value;
				}
			}
			#endregion

			#region Constructors
			public BlendMaskChooserControllerAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Maps a driving value onto a list of mask/value items, with a range and per-step limits.
		/// A new instance starts with MinRange 0, MaxRange 1, MaxDecrement 1 and MaxIncrement 1.
		/// </summary>
		[TypeInfo(99, 8, 80)]
		[TypeInternalFlags(96)]
		[NameHash(49789351)]
		[TypeGuid("e240a4f3-d318-4833-dc4d-5a4be2a93f26")]
		[TypeSignature(2399579079)]
		[ArrayGuid("e240a4f3-d318-4833-dc4d-5a4be2a93f27")]
		[ArraySignature(2399579079)]
		[ArrayName("BlendMaskArrayControllerAsset[]")]
		public class BlendMaskArrayControllerAsset : AnimationCore.BlendMaskControllerAsset {
			#region Fields
			private PointerRef _BlendArray;
			/// <summary>
			/// The FieldTypeInfo names AnimationCore.ValueAsset.
			/// </summary>
			private PointerRef _ValueAsset;
			/// <summary>
			/// Holds structs, so Items[i] returns a copy and Items[i].Value = x does not compile.
			/// To change an item, read it into a local, modify the local and assign it back to
			/// Items[i].
			/// </summary>
			private List<BlendMaskArrayItem> _Items = new List<BlendMaskArrayItem>();
			/// <summary>
			/// Defaults to 0 and MaxRange to 1. No code keeps MinRange at or below MaxRange, so a
			/// setter can invert them.
			/// </summary>
			private float _MinRange;
			private float _MaxRange = 1.0f;
			/// <summary>
			/// Both step limits default to 1.0f and accept any float, including negatives.
			/// </summary>
			private float _MaxDecrement = 1.0f;
			private float _MaxIncrement = 1.0f;
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(99, 40, typeof(Frostbite.AnimationSbu.BlendArrayAsset))]
			[NameHash(2699785207)]
			public PointerRef BlendArray {
				get {
					return _BlendArray;
				}
				set {
					_BlendArray = value;
				}
			}

			[FieldIndex(2)]
			[FieldTypeInfo(99, 48, typeof(AnimationCore.ValueAsset))]
			[NameHash(2564812165)]
			public PointerRef ValueAsset {
				get {
					return _ValueAsset;
				}
				set {
					_ValueAsset = value;
				}
			}

			[FieldIndex(3)]
			[FieldTypeInfo(137, 56, null)]
			[NameHash(3674848361)]
			public List<BlendMaskArrayItem> Items {
				get {
					return _Items;
				}
				set {
					_Items = value;
				}
			}

			[FieldIndex(4)]
			[FieldTypeInfo(33383, 64, null)]
			[NameHash(728101371)]
			public float MinRange {
				get {
					return _MinRange;
				}
				set {
					_MinRange = value;
				}
			}

			[FieldIndex(5)]
			[FieldTypeInfo(33383, 68, null)]
			[NameHash(855001300)]
			public float MaxRange {
				get {
					return _MaxRange;
				}
				set {
					_MaxRange = value;
				}
			}

			[FieldIndex(6)]
			[FieldTypeInfo(33383, 72, null)]
			[NameHash(1204706435)]
			public float MaxDecrement {
				get {
					return _MaxDecrement;
				}
				set {
					_MaxDecrement = value;
				}
			}

			[FieldIndex(7)]
			[FieldTypeInfo(33383, 76, null)]
			[NameHash(3993666023)]
			public float MaxIncrement {
				get {
					return _MaxIncrement;
				}
				set {
					_MaxIncrement = value;
				}
			}
			#endregion

			#region Constructors
			public BlendMaskArrayControllerAsset() {
			}
			#endregion
		}

		/// <summary>
		/// A value type pairing a blend-mask list reference with a float; lists of it are copied
		/// element by element.
		/// </summary>
		[TypeInfo(69, 8, 16)]
		[TypeInternalFlags(32)]
		[NameHash(517396927)]
		[TypeGuid("b58898a7-6354-cd38-cdba-aa5c146b41f6")]
		[TypeSignature(3305427316)]
		[ArrayGuid("b58898a7-6354-cd38-cdba-aa5c146b41f7")]
		[ArraySignature(3305427316)]
		[ArrayName("BlendMaskArrayItem[]")]
		public struct BlendMaskArrayItem {
			#region Fields
			private PointerRef _Mask;
			private float _Value;
			#endregion

			#region Properties
			[FieldIndex(0)]
			[FieldTypeInfo(99, 0, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
			[NameHash(3863613847)]
			public PointerRef Mask {
				get {
					return _Mask;
				}
				set {
					_Mask = value;
				}
			}

			[FieldIndex(1)]
			[FieldTypeInfo(33383, 8, null)]
			[NameHash(883009459)]
			public float Value {
				get {
					return _Value;
				}
				set {
					_Value = value;
				}
			}
			#endregion

			#region Constructors
			/// <summary>
			/// Sets the same values that default(BlendMaskArrayItem) gives. Array slots and
			/// default(...) skip this constructor, but because the values match, both paths produce
			/// an identical item.
			/// </summary>
			public BlendMaskArrayItem() {
				_Mask = default(PointerRef);
				_Value = 0.0f;
			}
			#endregion
		}

		/// <summary>
		/// A BlendAsset that carries one extra reference to a chooser asset and implements
		/// IAssetChooser, which adds no members in this class.
		/// </summary>
		[TypeInfo(99, 8, 64)]
		[TypeInternalFlags(96)]
		[NameHash(3174371971)]
		[TypeGuid("099a0be8-0b36-b02a-7b6d-1d03fa0cf4c1")]
		[TypeSignature(1188653117)]
		[ArrayGuid("099a0be8-0b36-b02a-7b6d-1d03fa0cf4c2")]
		[ArraySignature(1188653117)]
		[ArrayName("BlendChooserWrapperAsset[]")]
		public class BlendChooserWrapperAsset : Frostbite.AnimationCommon.BlendAsset, AnimationCore.IAssetChooser {
			#region Fields
			/// <summary>
			/// FieldIndex 3 is the only field this class declares; indices below it are not
			/// declared here.
			/// </summary>
			private PointerRef _BlendChooser;
			#endregion

			#region Properties
			[FieldIndex(3)]
			[FieldTypeInfo(99, 56, typeof(AnimationBase.AntAsset))]
			[NameHash(3816034101)]
			public PointerRef BlendChooser {
				get {
					return _BlendChooser;
				}
				set {
					_BlendChooser = value;
				}
			}
			#endregion

			#region Constructors
			public BlendChooserWrapperAsset() {
			}
			#endregion
		}

		/// <summary>
		/// Groups state ops as an ordered list of references. Its FieldTypeInfo names StateOpAsset,
		/// so a list could refer to another StateOpListAsset.
		/// </summary>
		[TypeInfo(99, 8, 48)]
		[TypeInternalFlags(96)]
		[NameHash(1586732955)]
		[TypeGuid("7baf285a-844d-fecd-7de3-d17dc9272d59")]
		[TypeSignature(3741353410)]
		[ArrayGuid("7baf285a-844d-fecd-7de3-d17dc9272d5a")]
		[ArraySignature(3741353410)]
		[ArrayName("StateOpListAsset[]")]
		public class StateOpListAsset : StateOpAsset {
			#region Fields
			/// <summary>
			/// Created empty; the getter returns the live list and the setter swaps the reference.
			/// </summary>
			private List<PointerRef> _StateOpAssets = new List<PointerRef>();
			#endregion

			#region Properties
			[FieldIndex(1)]
			[FieldTypeInfo(137, 40, typeof(StateOpAsset))]
			[NameHash(3254164455)]
			public List<PointerRef> StateOpAssets {
				get {
					return _StateOpAssets;
				}
				set {
					_StateOpAssets = value;
				}
			}
			#endregion

			#region Constructors
			public StateOpListAsset() {
			}
			#endregion
		}
		#endregion

		#region Classes
		#endregion
	}
}
