/*
 * Defines the data classes of an action tree: transform function nodes, tree containers, branch
 * references, and the named inputs and outputs of schematic trees. Each class keeps its state in
 * private fields behind plain get/set properties with no logic. Attributes on each class and
 * property carry hashes, GUIDs, signatures and field indexes. Nodes link to one another only
 * through PointerRef values, and the typeof in FieldTypeInfo names each target type:
 * ActionTreeData points at a root ATBranch and at nested ActionTreeData subtrees, and ATReference
 * reaches a branch through an ATBranchReference. ATSchematicFireEventCommand points at a
 * SchematicTreeOutputEvent, the kind listed by SchematicTreeData.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.ActionTreeShared
{
	/// <summary>
	/// Groups four vector inputs, Translation, Left, Up and Forward, each a PointerRef whose
	/// FieldTypeInfo names ATVectorInput. In every class here ArraySignature repeats TypeSignature,
	/// and ArrayGuid equals TypeGuid except for its last group, which is one higher (…6ed0 becomes
	/// …6ed1).
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(4127094474u)]
	[TypeGuid("5f171916-2417-852a-afe9-95d249f26ed0")]
	[TypeSignature(2024738860u)]
	[ArrayGuid("5f171916-2417-852a-afe9-95d249f26ed1")]
	[ArraySignature(2024738860u)]
	[ArrayName("ATTransformFunction[]")]
	public class ATTransformFunction : global::Jallara.ActionTreeShared.ATFunctionNode
	{
		#region Property Declarations

		/// <summary>
		/// FieldIndex is 4 although Translation is declared first. Declaration order follows the
		/// second FieldTypeInfo argument instead (32, 40, 48, 56). Both numbers are fixed in the
		/// attributes, so moving a declaration changes neither.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(2181147847u)]
		public PointerRef Translation
		{
			get
			{
                return _Translation;
            }
			// The setter stores the value as given, with no check on what it points to; the typeof
			// in FieldTypeInfo is only metadata here.
			set
			{
                _Translation = value;
            }
        }
		/// <summary>
		/// Left, Up and Forward take FieldIndex 1 to 3, which makes Translation the last of this
		/// class's own fields.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(1728903584u)]
		public PointerRef Left
		{
			get
			{
                return _Left;
            }
			set
			{
                _Left = value;
            }
        }
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(1625099261u)]
		public PointerRef Up
		{
			get
			{
                return _Up;
            }
			set
			{
                _Up = value;
            }
        }
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(974695790u)]
		public PointerRef Forward
		{
			get
			{
                return _Forward;
            }
			set
			{
                _Forward = value;
            }
        }

        #endregion
        #region -- Fields --

        /// <summary>
        /// These backing fields are read and written only through the matching properties in this
        /// class.
        /// </summary>
        private PointerRef _Translation;
        private PointerRef _Left;
        private PointerRef _Up;
        private PointerRef _Forward;

        #endregion
    }

	/// <summary>
	/// Same shape as ATTransformFunction without Left: three ATVectorInput references. The third
	/// TypeInfo argument is 56 here and 64 there, where there is one more field.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1491634757u)]
	[TypeGuid("82f739a5-b016-da00-25df-deb611f8911d")]
	[TypeSignature(77765297u)]
	[ArrayGuid("82f739a5-b016-da00-25df-deb611f8911e")]
	[ArraySignature(77765297u)]
	[ArrayName("ATLookAtTransformFunction[]")]
	public class ATLookAtTransformFunction : global::Jallara.ActionTreeShared.ATFunctionNode
	{
		#region Property Declarations

		/// <summary>
		/// Translation is again numbered last. Its NameHash 2181147847 matches Translation in
		/// ATTransformFunction and ATTransformAxisRotation, so fields with the same name carry the
		/// same hash across classes.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(2181147847u)]
		public PointerRef Translation
		{
			get
			{
                return _Translation;
            }
			set
			{
                _Translation = value;
            }
        }
		/// <summary>
		/// Forward is FieldIndex 1 here but 3 in ATTransformFunction, so the index belongs to the
		/// class and not to the name. The NameHash 974695790 is the same in both.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(974695790u)]
		public PointerRef Forward
		{
			get
			{
                return _Forward;
            }
			set
			{
                _Forward = value;
            }
        }
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(1625099261u)]
		public PointerRef Up
		{
			get
			{
                return _Up;
            }
			set
			{
                _Up = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Translation;
        private PointerRef _Forward;
        private PointerRef _Up;

        #endregion
    }

	/// <summary>
	/// Takes one transform input and a Component selector. Unlike the vector-input classes,
	/// Transform is typed to ATTransformInput.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(4218335242u)]
	[TypeGuid("10945083-51ef-88a9-f8cf-a5d02430f114")]
	[TypeSignature(2644934436u)]
	[ArrayGuid("10945083-51ef-88a9-f8cf-a5d02430f115")]
	[ArraySignature(2644934436u)]
	[ArrayName("ATTransformComponentFunction[]")]
	public class ATTransformComponentFunction : global::Jallara.ActionTreeShared.ATFunctionNode
	{
		#region Property Declarations

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATTransformInput))]
		[NameHash(4260651134u)]
		public PointerRef Transform
		{
			get
			{
                return _Transform;
            }
			set
			{
                _Transform = value;
            }
        }
		/// <summary>
		/// Component is held by value rather than as a PointerRef. Its FieldTypeInfo gives null for
		/// the type and uses 33035 as the first argument, the same value used for AngleType and
		/// PropertyType.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1614875411u)]
		public ATTransformComponent Component
		{
			get
			{
                return _Component;
            }
			set
			{
                _Component = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Transform;
        private ATTransformComponent _Component;

        #endregion
    }

	/// <summary>
	/// Combines a translation vector, a rotation axis vector and an Angle. FieldIndex again puts
	/// Translation last, after Axis (1) and Angle (2).
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2726890673u)]
	[TypeGuid("41fe586f-c826-4c2e-7eae-8fcc0c4313ce")]
	[TypeSignature(3895322059u)]
	[ArrayGuid("41fe586f-c826-4c2e-7eae-8fcc0c4313cf")]
	[ArraySignature(3895322059u)]
	[ArrayName("ATTransformAxisRotation[]")]
	public class ATTransformAxisRotation : global::Jallara.ActionTreeShared.ATFunctionNode
	{
		#region Property Declarations

		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(2181147847u)]
		public PointerRef Translation
		{
			get
			{
                return _Translation;
            }
			set
			{
                _Translation = value;
            }
        }
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(global::Jallara.ActionTreeShared.ATVectorInput))]
		[NameHash(2030548212u)]
		public PointerRef Axis
		{
			get
			{
                return _Axis;
            }
			set
			{
                _Axis = value;
            }
        }
		/// <summary>
		/// Angle is the only reference in these function nodes whose FieldTypeInfo names
		/// ATFloatInput instead of ATVectorInput.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(global::Jallara.ActionTreeShared.ATFloatInput))]
		[NameHash(3688152748u)]
		public PointerRef Angle
		{
			get
			{
                return _Angle;
            }
			set
			{
                _Angle = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Translation;
        private PointerRef _Axis;
        private PointerRef _Angle;

        #endregion
    }

	/// <summary>
	/// Holds two ATTransformInput references, TransformA at FieldIndex 1 and TransformB at 2. The
	/// setters check nothing, so both may hold the same reference.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(579253793u)]
	[TypeGuid("2662de7c-1b40-157b-66b8-533c61d4d2e9")]
	[TypeSignature(4169318543u)]
	[ArrayGuid("2662de7c-1b40-157b-66b8-533c61d4d2ea")]
	[ArraySignature(4169318543u)]
	[ArrayName("ATTransformMultiply[]")]
	public class ATTransformMultiply : global::Jallara.ActionTreeShared.ATFunctionNode
	{
		#region Property Declarations

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATTransformInput))]
		[NameHash(2829525792u)]
		public PointerRef TransformA
		{
			get
			{
                return _TransformA;
            }
			set
			{
                _TransformA = value;
            }
        }
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(ATTransformInput))]
		[NameHash(2365754481u)]
		public PointerRef TransformB
		{
			get
			{
                return _TransformB;
            }
			set
			{
                _TransformB = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _TransformA;
        private PointerRef _TransformB;

        #endregion
    }

	/// <summary>
	/// Pairs a transform input with an AngleType selector, laid out like
	/// ATTransformComponentFunction: the reference at 32, the by-value field at 40, and a third
	/// TypeInfo argument of 48.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1356421376u)]
	[TypeGuid("95f26163-417c-9c3a-5a1b-c681ec64e8b8")]
	[TypeSignature(4194221593u)]
	[ArrayGuid("95f26163-417c-9c3a-5a1b-c681ec64e8b9")]
	[ArraySignature(4194221593u)]
	[ArrayName("ATTransformEulerAngle[]")]
	public class ATTransformEulerAngle : global::Jallara.ActionTreeShared.ATFunctionNode
	{
		#region Property Declarations

		/// <summary>
		/// Transform shares NameHash 4260651134 with ATTransformComponentFunction.Transform.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATTransformInput))]
		[NameHash(4260651134u)]
		public PointerRef Transform
		{
			get
			{
                return _Transform;
            }
			set
			{
                _Transform = value;
            }
        }
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(346884900u)]
		public ATTransformEulerAngles AngleType
		{
			get
			{
                return _AngleType;
            }
			set
			{
                _AngleType = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Transform;
        private ATTransformEulerAngles _AngleType;

        #endregion
    }

	/// <summary>
	/// Holds one root ATBranch and a list of further ActionTreeData subtrees, so trees nest through
	/// Subtrees. It derives from DataContainerPolicyAsset, while ATBranchReference and
	/// SchematicTreeIO derive from DataContainer.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3953090876u)]
	[TypeGuid("2624c14f-7579-2387-c699-c06b69aee28f")]
	[TypeSignature(3662008203u)]
	[ArrayGuid("2624c14f-7579-2387-c699-c06b69aee290")]
	[ArraySignature(3662008203u)]
	[ArrayName("ActionTreeData[]")]
	public class ActionTreeData : DataContainerPolicyAsset
	{
		#region Property Declarations

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATBranch))]
		[NameHash(3014328902u)]
		public PointerRef Root
		{
			get
			{
                return _Root;
            }
			set
			{
                _Root = value;
            }
        }
		/// <summary>
		/// FieldTypeInfo uses 137 on every List&lt;PointerRef&gt; here and 99 on every single
		/// PointerRef. The element type is ActionTreeData itself, so a subtree can list subtrees of
		/// its own.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, typeof(ActionTreeData))]
		[NameHash(3823251694u)]
		public List<PointerRef> Subtrees
		{
			get
			{
                return _Subtrees;
            }
			set
			{
                _Subtrees = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Root;
        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to directly. The setter
        /// replaces the whole list object with whatever is passed.
        /// </summary>
        private List<PointerRef> _Subtrees = new List<PointerRef>();

        #endregion
    }

	/// <summary>
	/// Names a branch together with an ActionTreeData, so one pointer pair identifies both the
	/// branch and the tree it is taken from.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2313098923u)]
	[TypeGuid("b65d3188-1367-35af-3d7d-a9a9ac43fb00")]
	[TypeSignature(3764643525u)]
	[ArrayGuid("b65d3188-1367-35af-3d7d-a9a9ac43fb01")]
	[ArraySignature(3764643525u)]
	[ArrayName("ATBranchReference[]")]
	public class ATBranchReference : DataContainer
	{
		#region Property Declarations

		/// <summary>
		/// FieldIndex starts at 0 here and the second FieldTypeInfo argument at 24. The
		/// ATFunctionNode subclasses start at 1 and 32.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(ATBranch))]
		[NameHash(2311408659u)]
		public PointerRef Branch
		{
			get
			{
                return _Branch;
            }
			set
			{
                _Branch = value;
            }
        }
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ActionTreeData))]
		[NameHash(373510767u)]
		public PointerRef ActionTree
		{
			get
			{
                return _ActionTree;
            }
			set
			{
                _ActionTree = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Branch;
        private PointerRef _ActionTree;

        #endregion
    }

	/// <summary>
	/// Adds no fields and inherits Branch and ActionTree. Only its runtime type and type attributes
	/// distinguish an instance from an ATBranchReference.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3841591028u)]
	[TypeGuid("b421c42d-7203-7b94-d755-d991f7e7c515")]
	[TypeSignature(1429018831u)]
	[ArrayGuid("b421c42d-7203-7b94-d755-d991f7e7c516")]
	[ArraySignature(1429018831u)]
	[ArrayName("ATNullableBranchReference[]")]
	public class ATNullableBranchReference : ATBranchReference
	{
		#region Property Declarations
        #endregion
    }

	/// <summary>
	/// Branch points to an ATBranchReference rather than to an ATBranch, so reaching the branch
	/// passes through that object's Branch and ActionTree. ConditionGraph adds an ATConditionGraph
	/// reference. The TypeInfo second argument (16) and TypeInternalFlags (64) differ from the 8
	/// and 96 used by every other class here.
	/// </summary>
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(64)]
	[NameHash(779828481u)]
	[TypeGuid("981079af-546b-84fd-1546-25f019c47b6a")]
	[TypeSignature(431693375u)]
	[ArrayGuid("981079af-546b-84fd-1546-25f019c47b6b")]
	[ArraySignature(431693375u)]
	[ArrayName("ATReference[]")]
	public class ATReference : ATBranch
	{
		#region Property Declarations

		/// <summary>
		/// Branch shares NameHash 2311408659 with ATBranchReference.Branch, although the two name
		/// different target types.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 128u, typeof(ATBranchReference))]
		[NameHash(2311408659u)]
		public PointerRef Branch
		{
			get
			{
                return _Branch;
            }
			set
			{
                _Branch = value;
            }
        }
		[FieldIndex(5)]
		[FieldTypeInfo(99, 136u, typeof(ATConditionGraph))]
		[NameHash(2813323080u)]
		public PointerRef ConditionGraph
		{
			get
			{
                return _ConditionGraph;
            }
			set
			{
                _ConditionGraph = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Branch;
        private PointerRef _ConditionGraph;

        #endregion
    }

	/// <summary>
	/// Base of the schematic inputs and outputs, holding only a Name. Events add an EventId, and
	/// properties add a PropertyId and a PropertyType.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(4153681130u)]
	[TypeGuid("a9253b92-eb55-7887-fba8-244f76326d31")]
	[TypeSignature(2231744300u)]
	[ArrayGuid("a9253b92-eb55-7887-fba8-244f76326d32")]
	[ArraySignature(2231744300u)]
	[ArrayName("SchematicTreeIO[]")]
	public class SchematicTreeIO : DataContainer
	{
		#region Property Declarations

		/// <summary>
		/// Name is a string stored as given, including null. Its FieldTypeInfo first argument is
		/// 231 and names no type.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
                return _Name;
            }
			set
			{
                _Name = value;
            }
        }

        #endregion
        #region -- Fields --

        private string _Name;

        #endregion
    }

	/// <summary>
	/// Adds a numeric EventId. The input and output subclasses add nothing, and their type alone
	/// decides which SchematicTreeData list they are declared for.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(790563246u)]
	[TypeGuid("f9cd6d07-297b-ad82-c199-c74a8e34ee50")]
	[TypeSignature(1585841401u)]
	[ArrayGuid("f9cd6d07-297b-ad82-c199-c74a8e34ee51")]
	[ArraySignature(1585841401u)]
	[ArrayName("SchematicTreeEvent[]")]
	public class SchematicTreeEvent : SchematicTreeIO
	{
		#region Property Declarations

		/// <summary>
		/// EventId is stored without any range check, so any uint, 0 included, is kept as given.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(2837427983u)]
		public uint EventId
		{
			get
			{
                return _EventId;
            }
			set
			{
                _EventId = value;
            }
        }

        #endregion
        #region -- Fields --

        private uint _EventId;

        #endregion
    }

	/// <summary>
	/// The element type of SchematicTreeData.InputEvents; it has no fields of its own.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1967199256u)]
	[TypeGuid("81e43beb-981c-f65e-3af4-57907a406c44")]
	[TypeSignature(2371189044u)]
	[ArrayGuid("81e43beb-981c-f65e-3af4-57907a406c45")]
	[ArraySignature(2371189044u)]
	[ArrayName("SchematicTreeInputEvent[]")]
	public class SchematicTreeInputEvent : SchematicTreeEvent
	{
		#region Property Declarations
        #endregion
    }

	/// <summary>
	/// The element type of SchematicTreeData.OutputEvents, and the only event type that
	/// ATSchematicFireEventCommand.Event names.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2644276714u)]
	[TypeGuid("eaf226df-b62d-8020-49d5-a25d068f703c")]
	[TypeSignature(3713241113u)]
	[ArrayGuid("eaf226df-b62d-8020-49d5-a25d068f703d")]
	[ArraySignature(3713241113u)]
	[ArrayName("SchematicTreeOutputEvent[]")]
	public class SchematicTreeOutputEvent : SchematicTreeEvent
	{
		#region Property Declarations
        #endregion
    }

	/// <summary>
	/// Adds PropertyId and PropertyType after Name. The two sit at 32 and 36, four apart, whereas
	/// PointerRef fields elsewhere step by eight.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(241126135u)]
	[TypeGuid("5ff67333-e1ca-9d6c-687d-cc693c6112e6")]
	[TypeSignature(1601306478u)]
	[ArrayGuid("5ff67333-e1ca-9d6c-687d-cc693c6112e7")]
	[ArraySignature(1601306478u)]
	[ArrayName("SchematicTreeProperty[]")]
	public class SchematicTreeProperty : SchematicTreeIO
	{
		#region Property Declarations

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 32u, null)]
		[NameHash(2651792087u)]
		public uint PropertyId
		{
			get
			{
                return _PropertyId;
            }
			set
			{
                _PropertyId = value;
            }
        }
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 36u, null)]
		[NameHash(3705824985u)]
		public SchematicTreePropertyType PropertyType
		{
			get
			{
                return _PropertyType;
            }
			set
			{
                _PropertyType = value;
            }
        }

        #endregion
        #region -- Fields --

        private uint _PropertyId;
        private SchematicTreePropertyType _PropertyType;

        #endregion
    }

	/// <summary>
	/// The element type of SchematicTreeData.InputProperties; it adds nothing to
	/// SchematicTreeProperty.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1928341986u)]
	[TypeGuid("8abe3610-b660-0fd4-5412-588a7a9ebb6d")]
	[TypeSignature(3367970263u)]
	[ArrayGuid("8abe3610-b660-0fd4-5412-588a7a9ebb6e")]
	[ArraySignature(3367970263u)]
	[ArrayName("SchematicTreeInputProperty[]")]
	public class SchematicTreeInputProperty : SchematicTreeProperty
	{
		#region Property Declarations
        #endregion
    }

	/// <summary>
	/// The element type of SchematicTreeData.OutputProperties; it adds nothing to
	/// SchematicTreeProperty.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3331965729u)]
	[TypeGuid("97935c53-4a5c-dbe5-4f3c-9faa72f9fa6a")]
	[TypeSignature(3740135326u)]
	[ArrayGuid("97935c53-4a5c-dbe5-4f3c-9faa72f9fa6b")]
	[ArraySignature(3740135326u)]
	[ArrayName("SchematicTreeOutputProperty[]")]
	public class SchematicTreeOutputProperty : SchematicTreeProperty
	{
		#region Property Declarations
        #endregion
    }

	/// <summary>
	/// Extends ActionTreeData with four lists of schematic inputs and outputs, numbered FieldIndex
	/// 3 to 6 after the inherited Root (1) and Subtrees (2).
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(993561578u)]
	[TypeGuid("536faff5-23a5-0fe2-3b75-f79e538420c9")]
	[TypeSignature(598234602u)]
	[ArrayGuid("536faff5-23a5-0fe2-3b75-f79e538420ca")]
	[ArraySignature(598234602u)]
	[ArrayName("SchematicTreeData[]")]
	public class SchematicTreeData : ActionTreeData
	{
		#region Property Declarations

		/// <summary>
		/// OutputProperties has the highest FieldIndex, 6, yet the lowest second argument, 48,
		/// right after the inherited Subtrees at 40. The other lists follow at 56, 64 and 72 in
		/// declaration order, with FieldIndex 3, 4 and 5.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(137, 48u, typeof(SchematicTreeOutputProperty))]
		[NameHash(110884412u)]
		public List<PointerRef> OutputProperties
		{
			get
			{
                return _OutputProperties;
            }
			set
			{
                _OutputProperties = value;
            }
        }
		[FieldIndex(3)]
		[FieldTypeInfo(137, 56u, typeof(SchematicTreeInputEvent))]
		[NameHash(21169662u)]
		public List<PointerRef> InputEvents
		{
			get
			{
                return _InputEvents;
            }
			set
			{
                _InputEvents = value;
            }
        }
		[FieldIndex(4)]
		[FieldTypeInfo(137, 64u, typeof(SchematicTreeInputProperty))]
		[NameHash(1578754901u)]
		public List<PointerRef> InputProperties
		{
			get
			{
                return _InputProperties;
            }
			set
			{
                _InputProperties = value;
            }
        }
		[FieldIndex(5)]
		[FieldTypeInfo(137, 72u, typeof(SchematicTreeOutputEvent))]
		[NameHash(1098036589u)]
		public List<PointerRef> OutputEvents
		{
			get
			{
                return _OutputEvents;
            }
			set
			{
                _OutputEvents = value;
            }
        }

        #endregion
        #region -- Fields --

        /// <summary>
        /// All four lists start empty and are separate objects. Each setter swaps in the whole
        /// list, so a reference held to an earlier list no longer matches the object.
        /// </summary>
        private List<PointerRef> _OutputProperties = new List<PointerRef>();
        private List<PointerRef> _InputEvents = new List<PointerRef>();
        private List<PointerRef> _InputProperties = new List<PointerRef>();
        private List<PointerRef> _OutputEvents = new List<PointerRef>();

        #endregion
    }

	/// <summary>
	/// A command node derived from ATCommandNode rather than ATFunctionNode, holding one reference
	/// to the event it names.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2419265379u)]
	[TypeGuid("9f99c087-00f5-f803-9a7d-067f300733eb")]
	[TypeSignature(1384861473u)]
	[ArrayGuid("9f99c087-00f5-f803-9a7d-067f300733ec")]
	[ArraySignature(1384861473u)]
	[ArrayName("ATSchematicFireEventCommand[]")]
	public class ATSchematicFireEventCommand : global::Jallara.ActionTreeShared.ATCommandNode
	{
		#region Property Declarations

		/// <summary>
		/// Event names SchematicTreeOutputEvent as its target type. This class does not check that
		/// the event appears in any SchematicTreeData.OutputEvents list.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(SchematicTreeOutputEvent))]
		[NameHash(2741217456u)]
		public PointerRef Event
		{
			get
			{
                return _Event;
            }
			set
			{
                _Event = value;
            }
        }

        #endregion
        #region -- Fields --

        private PointerRef _Event;

        #endregion
    }
}
