/*
 * Declares the data shapes for behavior-tree blackboards and two nodes that use them: blackboard
 * asset classes, per-variable records, descriptors listing variables with type, hash and offset,
 * and wrappers that pair a BlackboardBoundVariable with an inline value. Every member is a plain
 * get/set property over a backing field, so these types only hold data and run no logic beyond
 * constructor defaults. In every type here the ArrayGuid is the TypeGuid with its last hex group
 * raised by one, and ArraySignature repeats TypeSignature. The structs declare parameterless
 * constructors, which new runs but default(T) and newly allocated arrays skip.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
namespace Frostbite.BTree
{
#pragma warning disable CS1591
	/// <summary>
	/// Blackboard asset that adds Skill, Ammunition and HealthModifier to BehaviorTreeBlackboard.
	/// Its FieldIndex values (Ammunition 1, HealthModifier 2, Skill 3) differ from declaration
	/// order, so an index is changed in the attribute, not by moving the property.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(277590506)]
	[TypeGuid("28c0b13f-e1af-764a-561e-ded04e216206")]
	[TypeSignature(3457270042)]
	[ArrayGuid("28c0b13f-e1af-764a-561e-ded04e216207")]
	[ArraySignature(3457270042)]
	[ArrayName("MyBlackb[]")]
	public class MyBlackb: BehaviorTreeBlackboard
	{
		[FieldIndex(3), FieldTypeInfo (0xc267, 32, null)]
		[NameHash(3487820725)]
		public float Skill
		{
			get => _Skill;
			set => _Skill = value;
		}
		float _Skill;
		[FieldIndex(1), FieldTypeInfo (0xc1e7, 36, null)]
		[NameHash(781494196)]
		public int Ammunition
		{
			get => _Ammunition;
			set => _Ammunition = value;
		}
		int _Ammunition;
		[FieldIndex(2), FieldTypeInfo (0xc1e7, 40, null)]
		[NameHash(1298795148)]
		public int HealthModifier
		{
			get => _HealthModifier;
			set => _HealthModifier = value;
		}
		int _HealthModifier;
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Identifies one blackboard variable by BoundType, VariableNameHash and Offset. The five
	/// optionally-bound wrappers and both node classes embed it by value, so each assignment makes
	/// an independent copy.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(2390023934)]
	[TypeGuid("38e0df56-0837-cc09-4405-cbdafce3784d")]
	[TypeSignature(1238991114)]
	[ArrayGuid("38e0df56-0837-cc09-4405-cbdafce3784e")]
	[ArraySignature(1238991114)]
	[ArrayName("BlackboardBoundVariable[]")]
	public struct BlackboardBoundVariable
	{
		[FieldIndex(2), FieldTypeInfo (0x4327, 0, null)]
		[NameHash(2965454766)]
		public TypeRef BoundType
		{
			get => _BoundType;
			set => _BoundType = value;
		}
		TypeRef _BoundType;
		[FieldIndex(0), FieldTypeInfo (0xc207, 8, null)]
		[NameHash(1673583528)]
		public uint VariableNameHash
		{
			get => _VariableNameHash;
			set => _VariableNameHash = value;
		}
		uint _VariableNameHash;
		[FieldIndex(1), FieldTypeInfo (0xc207, 12, null)]
		[NameHash(3213121531)]
		public uint Offset
		{
			get => _Offset;
			set => _Offset = value;
		}
		uint _Offset;
		/// <summary>
		/// Runs for new BlackboardBoundVariable() and for the empty object initializers below.
		/// default(BlackboardBoundVariable) bypasses it, but because every assignment here is a
		/// zero or default value, both paths give the same state.
		/// </summary>
		public BlackboardBoundVariable()
		{
			_BoundType = default(TypeRef);
			_VariableNameHash = 0;
			_Offset = 0;
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Subclass of BehaviorTreeBlackboard with no members of its own; it differs from the base only
	/// in its attribute metadata.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(521645609)]
	[TypeGuid("81756805-9f01-8a92-fbb2-b16b21ccd9a9")]
	[TypeSignature(2393435537)]
	[ArrayGuid("81756805-9f01-8a92-fbb2-b16b21ccd9aa")]
	[ArraySignature(2393435537)]
	[ArrayName("HybridBehaviorTreeBlackboard[]")]
	public class HybridBehaviorTreeBlackboard: BehaviorTreeBlackboard
	{
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Root blackboard asset class, deriving from DataContainerPolicyAsset without adding members;
	/// MyBlackb and HybridBehaviorTreeBlackboard extend it.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(1667290806)]
	[TypeGuid("3d48d560-2fe7-e93c-2c12-bf04060a6c16")]
	[TypeSignature(2897185638)]
	[ArrayGuid("3d48d560-2fe7-e93c-2c12-bf04060a6c17")]
	[ArraySignature(2897185638)]
	[ArrayName("BehaviorTreeBlackboard[]")]
	public class BehaviorTreeBlackboard: DataContainerPolicyAsset
	{
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Authoring record for one blackboard variable: a name string, a BlackboardVariableType and an
	/// EnumInfo reference.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(4003520350)]
	[TypeGuid("eb23b78e-62ad-a6a6-37f9-d8b489c4a82a")]
	[TypeSignature(1116467518)]
	[ArrayGuid("eb23b78e-62ad-a6a6-37f9-d8b489c4a82b")]
	[ArraySignature(1116467518)]
	[ArrayName("BehaviorTreeBlackboardVariable[]")]
	public struct BehaviorTreeBlackboardVariable
	{
		[FieldIndex(2), FieldTypeInfo (0x45, 0, null)]
		[NameHash(226796282)]
		public TypeInfoRef EnumInfo
		{
			get => _EnumInfo;
			set => _EnumInfo = value;
		}
		TypeInfoRef _EnumInfo;
		[FieldIndex(0), FieldTypeInfo (0x40e7, 16, null)]
		[NameHash(3408247151)]
		public string VariableName
		{
			get => _VariableName;
			set => _VariableName = value;
		}
		string _VariableName;
		[FieldIndex(1), FieldTypeInfo (0xc10b, 24, null)]
		[NameHash(1557287289)]
		public BlackboardVariableType VariableType
		{
			get => _VariableType;
			set => _VariableType = value;
		}
		BlackboardVariableType _VariableType;
		/// <summary>
		/// Sets VariableType to BlackboardVariableType_None and gives EnumInfo a fresh TypeInfoRef.
		/// default(...) and array elements skip this and leave the enum at its zero value.
		/// VariableName starts null, so readers must allow a missing name.
		/// </summary>
		public BehaviorTreeBlackboardVariable()
		{
			_VariableName = null;
			_EnumInfo = new TypeInfoRef();
			_VariableType = BlackboardVariableType.BlackboardVariableType_None;
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Describes a blackboard layout as a ClassInfoRef, BlackboardStorageType, plus a list of
	/// per-variable descriptors.
	/// </summary>
	[TypeInfo(69, 8, 72)]
	[NameHash(3354600311)]
	[TypeGuid("4e4bd2da-6cc8-e33b-110d-d4b539a32476")]
	[TypeSignature(659011419)]
	[ArrayGuid("4e4bd2da-6cc8-e33b-110d-d4b539a32477")]
	[ArraySignature(659011419)]
	[ArrayName("BehaviorTreeBlackboardDescriptor[]")]
	public struct BehaviorTreeBlackboardDescriptor
	{
		[FieldIndex(0), FieldTypeInfo (0x45, 0, null)]
		[NameHash(4211725481)]
		public ClassInfoRef BlackboardStorageType
		{
			get => _BlackboardStorageType;
			set => _BlackboardStorageType = value;
		}
		ClassInfoRef _BlackboardStorageType;
		[FieldIndex(1), FieldTypeInfo (0x89, 16, null)]
		[NameHash(2050120977)]
		public List<BehaviorTreeBlackboardVariableDescriptor> Variables
		{
			get => _Variables;
			set => _Variables = value;
		}
		List<BehaviorTreeBlackboardVariableDescriptor> _Variables;
		/// <summary>
		/// Creates an empty Variables list so callers can Add without a null check, whereas
		/// default(BehaviorTreeBlackboardDescriptor) or a new array element leaves Variables null.
		/// Copying the struct copies only the list reference, so two copies share and mutate one
		/// list; assigning a new list through the setter affects that copy alone.
		/// </summary>
		public BehaviorTreeBlackboardDescriptor()
		{
			_BlackboardStorageType = new ClassInfoRef();
			_Variables = new List<BehaviorTreeBlackboardVariableDescriptor>();
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// One entry of a descriptor, joining the authoring fields (VariableName, VariableType,
	/// EnumInfo) with NativeType, Offset and VariableNameHash. Offset and VariableNameHash carry
	/// the same NameHash values as their counterparts in BlackboardBoundVariable.
	/// </summary>
	[TypeInfo(69, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(2855613998)]
	[TypeGuid("d45232f4-97fa-3590-1a21-c0b5e0c5d92b")]
	[TypeSignature(3793572933)]
	[ArrayGuid("d45232f4-97fa-3590-1a21-c0b5e0c5d92c")]
	[ArraySignature(3793572933)]
	[ArrayName("BehaviorTreeBlackboardVariableDescriptor[]")]
	public struct BehaviorTreeBlackboardVariableDescriptor
	{
		[FieldIndex(5), FieldTypeInfo (0x45, 0, null)]
		[NameHash(226796282)]
		public TypeInfoRef EnumInfo
		{
			get => _EnumInfo;
			set => _EnumInfo = value;
		}
		TypeInfoRef _EnumInfo;
		[FieldIndex(0), FieldTypeInfo (0x40e7, 16, null)]
		[NameHash(3408247151)]
		public string VariableName
		{
			get => _VariableName;
			set => _VariableName = value;
		}
		string _VariableName;
		[FieldIndex(3), FieldTypeInfo (0x4327, 24, null)]
		[NameHash(2976023932)]
		public TypeRef NativeType
		{
			get => _NativeType;
			set => _NativeType = value;
		}
		TypeRef _NativeType;
		[FieldIndex(4), FieldTypeInfo (0xc207, 32, null)]
		[NameHash(3213121531)]
		public uint Offset
		{
			get => _Offset;
			set => _Offset = value;
		}
		uint _Offset;
		[FieldIndex(2), FieldTypeInfo (0xc10b, 36, null)]
		[NameHash(1557287289)]
		public BlackboardVariableType VariableType
		{
			get => _VariableType;
			set => _VariableType = value;
		}
		BlackboardVariableType _VariableType;
		[FieldIndex(1), FieldTypeInfo (0xc207, 40, null)]
		[NameHash(1673583528)]
		public uint VariableNameHash
		{
			get => _VariableNameHash;
			set => _VariableNameHash = value;
		}
		uint _VariableNameHash;
		/// <summary>
		/// Zeroes Offset and VariableNameHash, leaves VariableName null and sets VariableType to
		/// BlackboardVariableType_None. Nothing here derives VariableNameHash from VariableName, so
		/// setting one never updates the other.
		/// </summary>
		public BehaviorTreeBlackboardVariableDescriptor()
		{
			_VariableName = null;
			_NativeType = default(TypeRef);
			_Offset = 0;
			_VariableNameHash = 0;
			_EnumInfo = new TypeInfoRef();
			_VariableType = BlackboardVariableType.BlackboardVariableType_None;
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Holds one ulong, ResolvedEntityDataAddr. The constructor sets it to 0, the same value
	/// default(BlackboardLinkedEntityData) gives.
	/// </summary>
	[TypeInfo(32837, 8, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(2392013173)]
	[TypeGuid("ffe5b22d-17a0-70ef-112d-6d16438133c1")]
	[TypeSignature(3154438599)]
	[ArrayGuid("ffe5b22d-17a0-70ef-112d-6d16438133c2")]
	[ArraySignature(3154438599)]
	[ArrayName("BlackboardLinkedEntityData[]")]
	public struct BlackboardLinkedEntityData
	{
		[FieldIndex(0), FieldTypeInfo (0xc247, 0, null)]
		[NameHash(3926720472)]
		public ulong ResolvedEntityDataAddr
		{
			get => _ResolvedEntityDataAddr;
			set => _ResolvedEntityDataAddr = value;
		}
		ulong _ResolvedEntityDataAddr;
		public BlackboardLinkedEntityData()
		{
			_ResolvedEntityDataAddr = 0;
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Same shape as BlackboardLinkedEntityData, but its field is ResolvedEntityAddr. The two are
	/// distinct struct types, so one cannot be assigned to the other.
	/// </summary>
	[TypeInfo(32837, 8, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(1907720930)]
	[TypeGuid("8600b5f2-1286-a921-e560-ac08f7f97c28")]
	[TypeSignature(1253295630)]
	[ArrayGuid("8600b5f2-1286-a921-e560-ac08f7f97c29")]
	[ArraySignature(1253295630)]
	[ArrayName("BlackboardLinkedEntity[]")]
	public struct BlackboardLinkedEntity
	{
		[FieldIndex(0), FieldTypeInfo (0xc247, 0, null)]
		[NameHash(2497894563)]
		public ulong ResolvedEntityAddr
		{
			get => _ResolvedEntityAddr;
			set => _ResolvedEntityAddr = value;
		}
		ulong _ResolvedEntityAddr;
		public BlackboardLinkedEntity()
		{
			_ResolvedEntityAddr = 0;
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Pairs a BlackboardBoundVariable with an inline int Value and an EnumName BoxedValueRef. Like
	/// the other optionally-bound wrappers, it stores both the binding and the inline value and
	/// picks neither.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(2609534169)]
	[TypeGuid("7efbc645-70f3-b32d-d7b2-ff1c5981fc9f")]
	[TypeSignature(1089762966)]
	[ArrayGuid("7efbc645-70f3-b32d-d7b2-ff1c5981fca0")]
	[ArraySignature(1089762966)]
	[ArrayName("OptionallyBlackboardBoundEnumVariable[]")]
	public struct OptionallyBlackboardBoundEnumVariable
	{
		[FieldIndex(2), FieldTypeInfo (0x4347, 0, null)]
		[NameHash(1742003308)]
		public BoxedValueRef EnumName
		{
			get => _EnumName;
			set => _EnumName = value;
		}
		BoxedValueRef _EnumName;
		[FieldIndex(0), FieldTypeInfo (0x45, 16, null)]
		[NameHash(1364393732)]
		public BlackboardBoundVariable Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
		BlackboardBoundVariable _Variable;
		[FieldIndex(1), FieldTypeInfo (0xc1e7, 32, null)]
		[NameHash(883009459)]
		public int Value
		{
			get => _Value;
			set => _Value = value;
		}
		int _Value;
		/// <summary>
		/// Builds the nested Variable with new, so its constructor runs; EnumName gets
		/// default(BoxedValueRef) and Value starts at 0.
		/// </summary>
		public OptionallyBlackboardBoundEnumVariable()
		{
			_EnumName = default(BoxedValueRef);
			_Value = 0;
			_Variable = new BlackboardBoundVariable();
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Bool counterpart of the optionally-bound wrappers: a binding plus an inline bool Value that
	/// starts false.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(657787252)]
	[TypeGuid("e1f10429-8923-f96f-6e0b-14d8f58cde22")]
	[TypeSignature(1520661056)]
	[ArrayGuid("e1f10429-8923-f96f-6e0b-14d8f58cde23")]
	[ArraySignature(1520661056)]
	[ArrayName("OptionallyBlackboardBoundBoolVariable[]")]
	public struct OptionallyBlackboardBoundBoolVariable
	{
		[FieldIndex(0), FieldTypeInfo (0x45, 0, null)]
		[NameHash(1364393732)]
		public BlackboardBoundVariable Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
		BlackboardBoundVariable _Variable;
		[FieldIndex(1), FieldTypeInfo (0xc147, 16, null)]
		[NameHash(883009459)]
		public bool Value
		{
			get => _Value;
			set => _Value = value;
		}
		bool _Value;
		public OptionallyBlackboardBoundBoolVariable()
		{
			_Value = false;
			_Variable = new BlackboardBoundVariable();
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Vec3 counterpart of the optionally-bound wrappers, holding a binding and an inline Vec3
	/// Value; Value is declared first but carries FieldIndex 1.
	/// </summary>
	[TypeInfo(69, 16, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1436332772)]
	[TypeGuid("e30f962e-248f-af2a-7b32-06b9d2ac8c30")]
	[TypeSignature(2710852989)]
	[ArrayGuid("e30f962e-248f-af2a-7b32-06b9d2ac8c31")]
	[ArraySignature(2710852989)]
	[ArrayName("OptionallyBlackboardBoundVec3Variable[]")]
	public struct OptionallyBlackboardBoundVec3Variable
	{
		[FieldIndex(1), FieldTypeInfo (0xd045, 0, null)]
		[NameHash(883009459)]
		public Vec3 Value
		{
			get => _Value;
			set => _Value = value;
		}
		Vec3 _Value;
		[FieldIndex(0), FieldTypeInfo (0x45, 16, null)]
		[NameHash(1364393732)]
		public BlackboardBoundVariable Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
		BlackboardBoundVariable _Variable;
		public OptionallyBlackboardBoundVec3Variable()
		{
			// new Vec3() runs a Vec3 parameterless constructor if one is declared; otherwise it
			// yields the all-default value.
			_Value = new Vec3();
			_Variable = new BlackboardBoundVariable();
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Int counterpart of the optionally-bound wrappers: a binding plus an inline int Value that
	/// starts at 0.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(3744555456)]
	[TypeGuid("9a7534b7-b9da-6007-afd0-c790b3850d4f")]
	[TypeSignature(2235072669)]
	[ArrayGuid("9a7534b7-b9da-6007-afd0-c790b3850d50")]
	[ArraySignature(2235072669)]
	[ArrayName("OptionallyBlackboardBoundIntVariable[]")]
	public struct OptionallyBlackboardBoundIntVariable
	{
		[FieldIndex(0), FieldTypeInfo (0x45, 0, null)]
		[NameHash(1364393732)]
		public BlackboardBoundVariable Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
		BlackboardBoundVariable _Variable;
		[FieldIndex(1), FieldTypeInfo (0xc1e7, 16, null)]
		[NameHash(883009459)]
		public int Value
		{
			get => _Value;
			set => _Value = value;
		}
		int _Value;
		public OptionallyBlackboardBoundIntVariable()
		{
			_Value = 0;
			_Variable = new BlackboardBoundVariable();
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Float counterpart of the optionally-bound wrappers: a binding plus an inline float Value
	/// that starts at 0f. BTCompareDistanceNode uses it for Distance.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(3631977928)]
	[TypeGuid("65b88178-68ad-e951-8976-d4866e23a1a9")]
	[TypeSignature(2836211215)]
	[ArrayGuid("65b88178-68ad-e951-8976-d4866e23a1aa")]
	[ArraySignature(2836211215)]
	[ArrayName("OptionallyBlackboardBoundFloatVariable[]")]
	public struct OptionallyBlackboardBoundFloatVariable
	{
		[FieldIndex(0), FieldTypeInfo (0x45, 0, null)]
		[NameHash(1364393732)]
		public BlackboardBoundVariable Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
		BlackboardBoundVariable _Variable;
		[FieldIndex(1), FieldTypeInfo (0xc267, 16, null)]
		[NameHash(883009459)]
		public float Value
		{
			get => _Value;
			set => _Value = value;
		}
		float _Value;
		public OptionallyBlackboardBoundFloatVariable()
		{
			_Value = 0f;
			_Variable = new BlackboardBoundVariable();
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Node holding two blackboard bindings (From and To), an optionally-bound float Distance, a
	/// NumericComparison and two bool flags. It stores configuration only and performs no
	/// comparison itself.
	/// </summary>
	[TypeInfo(99, 8, 144)]
	[TypeInternalFlags(64)]
	[NameHash(3101582171)]
	[TypeGuid("60dd11a3-be69-6ead-b8f0-e099fbc871e0")]
	[TypeSignature(2372954014)]
	[ArrayGuid("60dd11a3-be69-6ead-b8f0-e099fbc871e1")]
	[ArraySignature(2372954014)]
	[ArrayName("BTCompareDistanceNode[]")]
	public class BTCompareDistanceNode: BTNodeDataWithChildren
	{
		/// <summary>
		/// The empty object initializer still calls the struct's parameterless constructor, so
		/// Distance starts with Value 0f and a constructed Variable.
		/// </summary>
		private OptionallyBlackboardBoundFloatVariable _Distance = new OptionallyBlackboardBoundFloatVariable
		{
		};
		/// <summary>
		/// Distance is a struct-typed property, so node.Distance.Value = x does not compile
		/// (CS1612). Copy Distance to a local, change it, then assign it back; the same applies to
		/// From and To.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo (0x45, 80, null)]
		[NameHash(2995838522)]
		public OptionallyBlackboardBoundFloatVariable Distance
		{
			get => _Distance;
			set => _Distance = value;
		}
		private BlackboardBoundVariable _From = new BlackboardBoundVariable
		{
		};
		[FieldIndex(11), FieldTypeInfo (0x45, 104, null)]
		[NameHash(1766242233)]
		public BlackboardBoundVariable From
		{
			get => _From;
			set => _From = value;
		}
		private BlackboardBoundVariable _To = new BlackboardBoundVariable
		{
		};
		[FieldIndex(12), FieldTypeInfo (0x45, 120, null)]
		[NameHash(2728335970)]
		public BlackboardBoundVariable To
		{
			get => _To;
			set => _To = value;
		}
#pragma warning disable CS1591
		NumericComparison _Comparison;
		[FieldIndex(15), FieldTypeInfo (0xc10b, 136, null)]
		[NameHash(3400209153)]
		public NumericComparison Comparison
		{
			get => _Comparison;
			set => _Comparison = value;
		}
		bool _CheckContinously;
		[FieldIndex(16), FieldTypeInfo (0xc147, 140, null)]
		[NameHash(1807733266)]
		public bool CheckContinously
		{
			get => _CheckContinously;
			set => _CheckContinously = value;
		}
		bool _IgnoreHeight;
		[FieldIndex(14), FieldTypeInfo (0xc147, 141, null)]
		[NameHash(2548887087)]
		public bool IgnoreHeight
		{
			get => _IgnoreHeight;
			set => _IgnoreHeight = value;
		}
#pragma warning restore CS1591
		/// <summary>
		/// Sets the inherited SingleChild to true. The constructor body runs after the
		/// BTNodeDataWithChildren constructor, so this value replaces whatever that constructor
		/// assigned.
		/// </summary>
		public BTCompareDistanceNode()
		{
			SingleChild = true;
		}
	}
#pragma warning restore CS1591
#pragma warning disable CS1591
	/// <summary>
	/// Node holding one blackboard binding, Variable, and a CheckContinously flag; like
	/// BTCompareDistanceNode, it carries configuration only.
	/// </summary>
	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(64)]
	[NameHash(3220484384)]
	[TypeGuid("d2a7ee8b-a3dc-b393-2425-edb46e8314b6")]
	[TypeSignature(4132811776)]
	[ArrayGuid("d2a7ee8b-a3dc-b393-2425-edb46e8314b7")]
	[ArraySignature(4132811776)]
	[ArrayName("BTEntityIsSetNode[]")]
	public class BTEntityIsSetNode: BTNodeDataWithChildren
	{
		/// <summary>
		/// Starts from the binding's constructor through the empty initializer. To change one part,
		/// read Variable, edit the copy and assign the whole struct back.
		/// </summary>
		private BlackboardBoundVariable _Variable = new BlackboardBoundVariable
		{
		};
		[FieldIndex(11), FieldTypeInfo (0x45, 80, null)]
		[NameHash(1364393732)]
		public BlackboardBoundVariable Variable
		{
			get => _Variable;
			set => _Variable = value;
		}
		bool _CheckContinously;
		[FieldIndex(12), FieldTypeInfo (0xc147, 96, null)]
		[NameHash(1807733266)]
		public bool CheckContinously
		{
			get => _CheckContinously;
			set => _CheckContinously = value;
		}
#pragma warning restore CS1591
		/// <summary>
		/// Same SingleChild = true setup as BTCompareDistanceNode, applied after the base
		/// constructor has run.
		/// </summary>
		public BTEntityIsSetNode()
		{
			SingleChild = true;
		}
	}
#pragma warning restore CS1591
}
