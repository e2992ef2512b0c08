/*
 * Defines a reflected ECS component that gathers fields of many types: scalars, an enum, a colour,
 * a vector, structs, asset pointers, entity handles, boxed values and lists of most of these.
 * Declarations follow DataOffset order, but FieldIndex groups the fields differently: scalars are
 * 0 to 3, single values 4 to 12, lists 13 to 20, and the three prefilled Default lists come last
 * at 21 to 23. Every property is a bare get/set with no validation. Only the constructor gives the
 * lists and structs their starting values.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.EcsIntegration
{
    /// <summary>
    /// The 576-byte size follows from the last field: Bool at offset 568 ends at 569, and the next
    /// multiple of the 16-byte FieldAlignment is 576.
    /// </summary>
    [TypeInfo(CustomFieldType = 99, FieldAlignment = 16, TotalStructSize = 576)]
    [TypeInternalFlags(Flags = 96)]
    [NameHash(NameHash = 1420674695)]
    [TypeGuid(Guid = "0ea50d6c-54a7-ea07-a7f0-cce7d2dd188b")]
    [TypeSignature(Signature = 2770882903)]
    [ArrayGuid(Guid = "0ea50d6c-54a7-ea07-a7f0-cce7d2dd188c")]
    [ArraySignature(Signature = 2770882903)]
    [ArrayName(Name = "InspectorTestComponent[]")]
    public class InspectorTestComponent : EcsComponent
    {
        /// <summary>
        /// Struct fields come first in the layout, each starting where the previous one ends: this
        /// one spans offsets 32 to 208, Vec3 208 to 224, SplittableByFieldStruct 224 to 392 and
        /// ComponentAndFieldRef 392 to 432.
        /// </summary>
        private InspectorEcsSplittbaleTestStruct _SplittableByAttributeStruct;

        private Vec3 _Vec3;

        private InspectorEcsTestStruct _SplittableByFieldStruct;

        private EcsComponentAndFieldRef _ComponentAndFieldRef;

        /// <summary>
        /// From offset 432 to 544, each field takes one 8-byte slot, whether it is a list, string,
        /// pointer or entity handle: 15 slots in all before Int at 552.
        /// </summary>
        private List<InspectorEcsSplittbaleTestStruct> _SplittableByAttributeStructArray;

        /// <summary>
        /// Never assigned in the constructor, so a new component has String null while StringArray
        /// and StringArrayDefault are non-null lists.
        /// </summary>
        private string _String;

        private List<PointerRef> _AssetReferenceArray;

        private EcsEntityHandle _EcsEntityHandle;

        /// <summary>
        /// AssetReference and InspectorComponentEcsTestClass stay at default(PointerRef) until set.
        /// Their FieldTypeInfo records Asset and InspectorComponentEcsTestClass as the referenced
        /// types, which the PointerRef itself does not carry.
        /// </summary>
        private PointerRef _AssetReference;

        private List<EcsEntityHandle> _EcsEntityHandleArray;

        private List<InspectorEcsSplittbaleTestStruct> _SplittableByAttributeStructArrayDefault;

        private List<int> _IntArrayDefault;

        private List<string> _StringArrayDefault;

        /// <summary>
        /// Starts empty; unlike the pointer lists, its FieldTypeInfo carries no Type argument.
        /// </summary>
        private List<BoxedValueRef> _BoxedValueArray;

        private List<int> _IntArray;

        private PointerRef _InspectorComponentEcsTestClass;

        private List<EcsTestEnumType> _EcsTestEnumArray;

        private List<PointerRef> _InspectorComponentEcsTestClassArray;

        private List<string> _StringArray;

        /// <summary>
        /// Int, Float, Enum, Color and Bool pack into the tail at offsets 552, 556, 560, 564 and
        /// 568: 4 bytes each for the first four and one byte for Bool.
        /// </summary>
        private int _Int;

        private float _Float;

        private EcsTestEnumType _Enum;

        private global::Jallara.Reflection.Color32 _Color;

        private bool _Bool;

        [FieldIndex(Index = 6)]
        [FieldTypeInfo(CustomFieldType = 69, DataOffset = 32)]
        [NameHash(NameHash = 4012494459)]
        public InspectorEcsSplittbaleTestStruct SplittableByAttributeStruct
        {
            get
            {
                return this._SplittableByAttributeStruct;
            }
            set
            {
                this._SplittableByAttributeStruct = value;
            }
        }

        /// <summary>
        /// Offset 208 is 13 × 16, a multiple of the type's 16-byte FieldAlignment.
        /// </summary>
        [FieldIndex(Index = 4)]
        [FieldTypeInfo(CustomFieldType = 32837, DataOffset = 208)]
        [NameHash(NameHash = 3671703186)]
        public Vec3 Vec3
        {
            get
            {
                return this._Vec3;
            }
            set
            {
                this._Vec3 = value;
            }
        }

        /// <summary>
        /// Declared with a different struct type from SplittableByAttributeStruct,
        /// InspectorEcsTestStruct instead of InspectorEcsSplittbaleTestStruct; the two take 168 and
        /// 176 bytes respectively.
        /// </summary>
        [FieldIndex(Index = 5)]
        [FieldTypeInfo(CustomFieldType = 69, DataOffset = 224)]
        [NameHash(NameHash = 3466186590)]
        public InspectorEcsTestStruct SplittableByFieldStruct
        {
            get
            {
                return this._SplittableByFieldStruct;
            }
            set
            {
                this._SplittableByFieldStruct = value;
            }
        }

        [FieldIndex(Index = 12)]
        [FieldTypeInfo(CustomFieldType = 69, DataOffset = 392)]
        [NameHash(NameHash = 650718904)]
        public EcsComponentAndFieldRef ComponentAndFieldRef
        {
            get
            {
                return this._ComponentAndFieldRef;
            }
            set
            {
                this._ComponentAndFieldRef = value;
            }
        }

        /// <summary>
        /// The list setters store the caller's list object itself, so edits through either
        /// reference show up in both. They accept null, even though the constructor never leaves
        /// these lists null.
        /// </summary>
        [FieldIndex(Index = 16)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 432)]
        [NameHash(NameHash = 3148842791)]
        public List<InspectorEcsSplittbaleTestStruct> SplittableByAttributeStructArray
        {
            get
            {
                return this._SplittableByAttributeStructArray;
            }
            set
            {
                this._SplittableByAttributeStructArray = value;
            }
        }

        /// <summary>
        /// FieldIndex 3 groups String with the scalars, even though its 8-byte slot at 440 lies
        /// among the lists.
        /// </summary>
        [FieldIndex(Index = 3)]
        [FieldTypeInfo(CustomFieldType = 231, DataOffset = 440)]
        [NameHash(NameHash = 2225145559)]
        public string String
        {
            get
            {
                return this._String;
            }
            set
            {
                this._String = value;
            }
        }

        [FieldIndex(Index = 17)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 448, Type = typeof(Asset))]
        [NameHash(NameHash = 608942072)]
        public List<PointerRef> AssetReferenceArray
        {
            get
            {
                return this._AssetReferenceArray;
            }
            set
            {
                this._AssetReferenceArray = value;
            }
        }

        /// <summary>
        /// The single handle has FieldIndex 10, while its list form EcsEntityHandleArray is index
        /// 15; the other types use the same split between single value and list.
        /// </summary>
        [FieldIndex(Index = 10)]
        [FieldTypeInfo(CustomFieldType = 32837, DataOffset = 456)]
        [NameHash(NameHash = 458333490)]
        public EcsEntityHandle EcsEntityHandle
        {
            get
            {
                return this._EcsEntityHandle;
            }
            set
            {
                this._EcsEntityHandle = value;
            }
        }

        [FieldIndex(Index = 9)]
        [FieldTypeInfo(CustomFieldType = 99, DataOffset = 464, Type = typeof(Asset))]
        [NameHash(NameHash = 284760822)]
        public PointerRef AssetReference
        {
            get
            {
                return this._AssetReference;
            }
            set
            {
                this._AssetReference = value;
            }
        }

        [FieldIndex(Index = 15)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 472)]
        [NameHash(NameHash = 1241636567)]
        public List<EcsEntityHandle> EcsEntityHandleArray
        {
            get
            {
                return this._EcsEntityHandleArray;
            }
            set
            {
                this._EcsEntityHandleArray = value;
            }
        }

        /// <summary>
        /// Index 23 is the highest. The constructor fills this list, IntArrayDefault,
        /// StringArrayDefault and EcsTestEnumArray; every other list starts empty.
        /// </summary>
        [FieldIndex(Index = 23)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 480)]
        [NameHash(NameHash = 1860105314)]
        public List<InspectorEcsSplittbaleTestStruct> SplittableByAttributeStructArrayDefault
        {
            get
            {
                return this._SplittableByAttributeStructArrayDefault;
            }
            set
            {
                this._SplittableByAttributeStructArrayDefault = value;
            }
        }

        [FieldIndex(Index = 21)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 488)]
        [NameHash(NameHash = 3662653516)]
        public List<int> IntArrayDefault
        {
            get
            {
                return this._IntArrayDefault;
            }
            set
            {
                this._IntArrayDefault = value;
            }
        }

        [FieldIndex(Index = 22)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 496)]
        [NameHash(NameHash = 3066991263)]
        public List<string> StringArrayDefault
        {
            get
            {
                return this._StringArrayDefault;
            }
            set
            {
                this._StringArrayDefault = value;
            }
        }

        [FieldIndex(Index = 20)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 504)]
        [NameHash(NameHash = 1887213545)]
        public List<BoxedValueRef> BoxedValueArray
        {
            get
            {
                return this._BoxedValueArray;
            }
            set
            {
                this._BoxedValueArray = value;
            }
        }

        [FieldIndex(Index = 13)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 512)]
        [NameHash(NameHash = 4193153387)]
        public List<int> IntArray
        {
            get
            {
                return this._IntArray;
            }
            set
            {
                this._IntArray = value;
            }
        }

        [FieldIndex(Index = 11)]
        [FieldTypeInfo(CustomFieldType = 99, DataOffset = 520, Type = typeof(InspectorComponentEcsTestClass))]
        [NameHash(NameHash = 2632531989)]
        public PointerRef InspectorComponentEcsTestClass
        {
            get
            {
                return this._InspectorComponentEcsTestClass;
            }
            set
            {
                this._InspectorComponentEcsTestClass = value;
            }
        }

        [FieldIndex(Index = 19)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 528)]
        [NameHash(NameHash = 3883020304)]
        public List<EcsTestEnumType> EcsTestEnumArray
        {
            get
            {
                return this._EcsTestEnumArray;
            }
            set
            {
                this._EcsTestEnumArray = value;
            }
        }

        /// <summary>
        /// Pointer list whose FieldTypeInfo names InspectorComponentEcsTestClass as the element
        /// target, matching the single pointer of that name at index 11.
        /// </summary>
        [FieldIndex(Index = 18)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 536, Type = typeof(InspectorComponentEcsTestClass))]
        [NameHash(NameHash = 2212324652)]
        public List<PointerRef> InspectorComponentEcsTestClassArray
        {
            get
            {
                return this._InspectorComponentEcsTestClassArray;
            }
            set
            {
                this._InspectorComponentEcsTestClassArray = value;
            }
        }

        [FieldIndex(Index = 14)]
        [FieldTypeInfo(CustomFieldType = 137, DataOffset = 544)]
        [NameHash(NameHash = 2606370715)]
        public List<string> StringArray
        {
            get
            {
                return this._StringArray;
            }
            set
            {
                this._StringArray = value;
            }
        }

        /// <summary>
        /// Int, Float and Bool are not set in the constructor, so they start at 0, 0.0 and false.
        /// FieldIndex puts Bool first at 0, though it is laid out last.
        /// </summary>
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(CustomFieldType = 33255, DataOffset = 552)]
        [NameHash(NameHash = 2823876831)]
        public int Int
        {
            get
            {
                return this._Int;
            }
            set
            {
                this._Int = value;
            }
        }

        [FieldIndex(Index = 2)]
        [FieldTypeInfo(CustomFieldType = 33383, DataOffset = 556)]
        [NameHash(NameHash = 3526923690)]
        public float Float
        {
            get
            {
                return this._Float;
            }
            set
            {
                this._Float = value;
            }
        }

        /// <summary>
        /// Starts at EcsTestEnumType's zero value because the constructor leaves it unset, while
        /// EcsTestEnumArray starts with an EcsTestEnumTypeValue1 entry.
        /// </summary>
        [FieldIndex(Index = 8)]
        [FieldTypeInfo(CustomFieldType = 33035, DataOffset = 560)]
        [NameHash(NameHash = 3968122126)]
        public EcsTestEnumType Enum
        {
            get
            {
                return this._Enum;
            }
            set
            {
                this._Enum = value;
            }
        }

        [FieldIndex(Index = 7)]
        [FieldTypeInfo(CustomFieldType = 32837, DataOffset = 564)]
        [NameHash(NameHash = 4020296984)]
        public global::Jallara.Reflection.Color32 Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }

        [FieldIndex(Index = 0)]
        [FieldTypeInfo(CustomFieldType = 33095, DataOffset = 568)]
        [NameHash(NameHash = 3974548827)]
        public bool Bool
        {
            get
            {
                return this._Bool;
            }
            set
            {
                this._Bool = value;
            }
        }

        /// <summary>
        /// Gives every struct and list field a fresh starting value, so getters on a new component
        /// return no null for them. String, the two single PointerRef fields, Int, Float, Enum and
        /// Bool are left at their C# defaults.
        /// </summary>
        public InspectorTestComponent()
        {
            this._SplittableByAttributeStruct = new InspectorEcsSplittbaleTestStruct();
            this._Vec3 = new Vec3();
            this._SplittableByFieldStruct = new InspectorEcsTestStruct();
            this._ComponentAndFieldRef = new EcsComponentAndFieldRef();
            this._SplittableByAttributeStructArray = new List<InspectorEcsSplittbaleTestStruct>();
            this._AssetReferenceArray = new List<PointerRef>();
            this._EcsEntityHandle = new EcsEntityHandle();
            this._EcsEntityHandleArray = new List<EcsEntityHandle>();
            // Three elements, each built with new and only its String member set; their other
            // members keep whatever new gives them.
            this._SplittableByAttributeStructArrayDefault = new List<InspectorEcsSplittbaleTestStruct>()
			{
				new InspectorEcsSplittbaleTestStruct
				{
					String = "Test_1"
				},
				new InspectorEcsSplittbaleTestStruct
				{
					String = "Test_2"
				},
				new InspectorEcsSplittbaleTestStruct
				{
					String = "Test_2"
				}
			};
            // IntArrayDefault and StringArrayDefault start with three entries each, whereas
            // IntArray and StringArray start empty.
            this._IntArrayDefault = new List<int>()
			{
				1,
				2,
				3
			};
            this._StringArrayDefault = new List<string>()
			{
				"String_1",
				"String_2",
				"String_3"
			};
            this._BoxedValueArray = new List<BoxedValueRef>();
            this._IntArray = new List<int>();
            // The enum list starts with a single EcsTestEnumTypeValue1 entry rather than empty.
            this._EcsTestEnumArray = new List<EcsTestEnumType>()
			{
				EcsTestEnumType.EcsTestEnumTypeValue1
			};
            this._InspectorComponentEcsTestClassArray = new List<PointerRef>();
            this._StringArray = new List<string>();
            this._Color = new global::Jallara.Reflection.Color32();
        }
    }
}
