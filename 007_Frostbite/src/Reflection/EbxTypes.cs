/*
 * Declares data-only types that describe reflected types. The asset hierarchy runs from
 * TypeInfoAsset through ComplexTypeInfoAsset to ClassInfoAsset and ValueTypeInfoAsset, with
 * InterfaceTypeInfoAsset as a separate branch, and beside it sit per-field records and small
 * reference structs. No member runs logic: each property is a getter and setter over one backing
 * field, and the Sdk attributes on types and properties carry hashes, guids, signatures,
 * FieldIndex values and FieldTypeInfo numbers. Objects link to each other only through PointerRef
 * values. A complex type lists TypeInfoFieldCollectionRef structs, each pointing at a
 * TypeInfoFieldCollection, which in turn points at TypeInfoFieldData and TypeInfoFieldValue
 * objects.
 */
using System.Collections.Generic;
using Sdk.Ebx;

using Sdk.Reflection;


namespace Frostbite.Reflection
{
    /// <summary>
    /// Holds a name and a list of arguments. In every type in this file, ArraySignature repeats
    /// TypeSignature, and ArrayGuid equals TypeGuid with its last hex digit raised by one (…508 to
    /// …509 here). A type added beside these would follow the same pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2609992474)]
    [TypeGuid("a2c34b54-3b10-1545-4c5a-b237e8916508")]
    [TypeSignature(648387315)]
    [ArrayGuid("a2c34b54-3b10-1545-4c5a-b237e8916509")]
    [ArraySignature(648387315)]
    [ArrayName("NativeTypeInfoAttribute[]")]
    public class NativeTypeInfoAttribute : TypeInfoAttribute_
    {
        /// <summary>
        /// NameHash 1311829619 is reused on TypeInfoFieldData.Name. In this file the same property
        /// name always carries the same NameHash (Attributes, IsMeta, Asset, TypeInfo and
        /// InterfaceRefs too), so renaming one copy would break that match.
        /// </summary>
        [FieldTypeInfo(231, 24, null)]
        [FieldIndex(0)]
        [NameHash(1311829619)]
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
        [FieldTypeInfo(137, 32, null)]
        [FieldIndex(1)]
        [NameHash(2899801930)]
        public List<global::Jallara.Reflection.NativeTypeInfoAttributeArgument> Arguments
        {
            get
            {
                return _Arguments;
            }
            set
            {
                _Arguments = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, so a fresh object reads as having no arguments rather than
        /// null. The setter does no check, so assigning null replaces the list with null.
        /// </summary>
        private List<global::Jallara.Reflection.NativeTypeInfoAttributeArgument> _Arguments = new List<global::Jallara.Reflection.NativeTypeInfoAttributeArgument>();
        /// <summary>
        /// Left null until set; string fields here get no initializer, unlike the list fields.
        /// </summary>
        private string _Name;
    }

    /// <summary>
    /// Base of the type-info hierarchy, adding module and type names, their hashes and three flags
    /// to Asset. It bears the IsAbstract attribute but is an ordinary C# class, so it can still be
    /// constructed directly; the attribute is metadata only.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3545071119)]
    [TypeGuid("f5fe2fe7-b49d-fcf0-26c4-74b861f19c74")]
    [TypeSignature(1545372052)]
    [ArrayGuid("f5fe2fe7-b49d-fcf0-26c4-74b861f19c75")]
    [ArraySignature(1545372052)]
    [ArrayName("TypeInfoAsset[]")]
    [IsAbstract]
    public class TypeInfoAsset : Asset
    {
        /// <summary>
        /// FieldIndex values in this class run from 1 to 8 but do not follow declaration order
        /// (ModuleName 1, Attributes 6, TypeName 2), and this class uses no index 0. Position in
        /// the source says nothing about FieldIndex order.
        /// </summary>
        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(3100520266)]
        public string ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                _ModuleName = value;
            }
        }
        /// <summary>
        /// Entries are PointerRef values rather than objects. The third FieldTypeInfo argument
        /// supplies a type only on pointer-valued properties such as this one; lists of structs
        /// like FieldCollections pass null there.
        /// </summary>
        [FieldTypeInfo(137, 40, typeof(TypeInfoAttribute))]
        [FieldIndex(6)]
        [NameHash(2949194888)]
        public List<PointerRef> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }
        [FieldTypeInfo(231, 48, null)]
        [FieldIndex(2)]
        [NameHash(1255533910)]
        public string TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                _TypeName = value;
            }
        }
        /// <summary>
        /// Both hashes are stored apart from TypeName, and nothing here recomputes them. Changing
        /// TypeName therefore leaves ArrayTypeNameHash and TypeNameHash as they were.
        /// </summary>
        [FieldTypeInfo(33287, 56, null)]
        [FieldIndex(4)]
        [NameHash(1503973712)]
        public uint ArrayTypeNameHash
        {
            get
            {
                return _ArrayTypeNameHash;
            }
            set
            {
                _ArrayTypeNameHash = value;
            }
        }
        /// <summary>
        /// Declared after ArrayTypeNameHash yet given the lower FieldIndex (3 against 4).
        /// </summary>
        [FieldTypeInfo(33287, 60, null)]
        [FieldIndex(3)]
        [NameHash(1177107627)]
        public uint TypeNameHash
        {
            get
            {
                return _TypeNameHash;
            }
            set
            {
                _TypeNameHash = value;
            }
        }
        /// <summary>
        /// Every bool property in this file carries 33095 as its first FieldTypeInfo number.
        /// Likewise every uint carries 33287 and every string 231, so a new property of one of
        /// those kinds would use the same number.
        /// </summary>
        [FieldTypeInfo(33095, 64, null)]
        [FieldIndex(7)]
        [NameHash(788599746)]
        public bool IsNative
        {
            get
            {
                return _IsNative;
            }
            set
            {
                _IsNative = value;
            }
        }
        [FieldTypeInfo(33095, 65, null)]
        [FieldIndex(8)]
        [NameHash(506787058)]
        public bool HasRetailName
        {
            get
            {
                return _HasRetailName;
            }
            set
            {
                _HasRetailName = value;
            }
        }
        /// <summary>
        /// Declared last of the flags but placed at FieldIndex 5, between the hashes and
        /// Attributes.
        /// </summary>
        [FieldTypeInfo(33095, 66, null)]
        [FieldIndex(5)]
        [NameHash(3517468451)]
        public bool IsMeta
        {
            get
            {
                return _IsMeta;
            }
            set
            {
                _IsMeta = value;
            }
        }
        /// <summary>
        /// Only the list starts non-null. The rest take language defaults: null strings, zero
        /// hashes and false flags.
        /// </summary>
        private List<PointerRef> _Attributes = new List<PointerRef>();
        private string _ModuleName;
        private string _TypeName;
        private uint _ArrayTypeNameHash;
        private uint _TypeNameHash;
        private bool _IsNative;
        private bool _HasRetailName;
        private bool _IsMeta;
    }

    /// <summary>
    /// Value type pairing a PointerRef with a TypeRef. The struct types here carry 69 and 32 in
    /// their type attributes, where the classes carry 99 and 96, and struct-typed properties such
    /// as TypeInfoFieldData.TypeRef and SuperClassRef also use 69 in FieldTypeInfo.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(781824830)]
    [TypeGuid("8d91fd10-2678-2483-be2c-1b93914a7793")]
    [TypeSignature(3929158403)]
    [ArrayGuid("8d91fd10-2678-2483-be2c-1b93914a7794")]
    [ArraySignature(3929158403)]
    [ArrayName("TypeInfoRef[]")]
    public struct TypeInfoRef
    {
        /// <summary>
        /// The FieldTypeInfo type for this pointer is TypeInfoAsset; a fresh struct holds
        /// default(PointerRef) here.
        /// </summary>
        [FieldTypeInfo(99, 0, typeof(TypeInfoAsset))]
        [FieldIndex(0)]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
        [FieldTypeInfo(807, 8, null)]
        [FieldIndex(1)]
        [NameHash(3630816045)]
        public TypeRef TypeInfo
        {
            get
            {
                return _TypeInfo;
            }
            set
            {
                _TypeInfo = value;
            }
        }
        private PointerRef _Asset;
        private Sdk.Ebx.TypeRef _TypeInfo;
        /// <summary>
        /// The explicit parameterless constructor assigns the same defaults a zero-filled struct
        /// already has. As a result, new TypeInfoRef() and default(TypeInfoRef) give equal values.
        /// </summary>
        public TypeInfoRef()
        {
            _Asset = default(PointerRef);
            _TypeInfo = default(Sdk.Ebx.TypeRef);
        }
    };

    /// <summary>
    /// Describes one field of a type: name and hash, type reference, attribute pointers, protection
    /// and access enums, memory sort index and four flags. Its FieldIndex values cover 0 through 10
    /// with no gaps, in an order unrelated to declaration.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(4079300887)]
    [TypeGuid("c7b9068f-6926-0e90-2748-703bebdecdf7")]
    [TypeSignature(3701442794)]
    [ArrayGuid("c7b9068f-6926-0e90-2748-703bebdecdf8")]
    [ArraySignature(3701442794)]
    [ArrayName("TypeInfoFieldData[]")]
    public class TypeInfoFieldData : DataContainer
    {
        /// <summary>
        /// TypeInfoRef is a struct, so this getter returns a copy, and data.TypeRef.Asset = x does
        /// not compile. To change one member, read the value, modify the local copy and assign the
        /// whole struct back.
        /// </summary>
        [FieldTypeInfo(69, 24, null)]
        [FieldIndex(2)]
        [NameHash(326499829)]
        public TypeInfoRef TypeRef
        {
            get
            {
                return _TypeRef;
            }
            set
            {
                _TypeRef = value;
            }
        }
        [FieldTypeInfo(231, 40, null)]
        [FieldIndex(0)]
        [NameHash(1311829619)]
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
        /// <summary>
        /// Shares its NameHash and pointer type with TypeInfoAsset.Attributes, but uses FieldIndex
        /// 10 rather than 6.
        /// </summary>
        [FieldTypeInfo(137, 48, typeof(TypeInfoAttribute))]
        [FieldIndex(10)]
        [NameHash(2949194888)]
        public List<PointerRef> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }
        /// <summary>
        /// Both enum-typed properties, this one and AccessType, carry 33035 as their first
        /// FieldTypeInfo number.
        /// </summary>
        [FieldTypeInfo(33035, 56, null)]
        [FieldIndex(4)]
        [NameHash(511013148)]
        public ProtectionLevel ProtectionLevel
        {
            get
            {
                return _ProtectionLevel;
            }
            set
            {
                _ProtectionLevel = value;
            }
        }
        [FieldTypeInfo(33287, 60, null)]
        [FieldIndex(5)]
        [NameHash(3814656421)]
        public uint MemorySortIndex
        {
            get
            {
                return _MemorySortIndex;
            }
            set
            {
                _MemorySortIndex = value;
            }
        }
        /// <summary>
        /// Stored beside Name, and nothing here derives one from the other. Setting only one of
        /// them leaves the pair out of step.
        /// </summary>
        [FieldTypeInfo(33287, 64, null)]
        [FieldIndex(1)]
        [NameHash(2129673415)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
        [FieldTypeInfo(33035, 68, null)]
        [FieldIndex(8)]
        [NameHash(3712792522)]
        public AccessType AccessType
        {
            get
            {
                return _AccessType;
            }
            set
            {
                _AccessType = value;
            }
        }
        [FieldTypeInfo(33095, 72, null)]
        [FieldIndex(9)]
        [NameHash(4147202723)]
        public bool AlwaysPersist
        {
            get
            {
                return _AlwaysPersist;
            }
            set
            {
                _AlwaysPersist = value;
            }
        }
        [FieldTypeInfo(33095, 73, null)]
        [FieldIndex(7)]
        [NameHash(4002553576)]
        public bool IsExposed
        {
            get
            {
                return _IsExposed;
            }
            set
            {
                _IsExposed = value;
            }
        }
        [FieldTypeInfo(33095, 74, null)]
        [FieldIndex(3)]
        [NameHash(1533724579)]
        public bool IsArray
        {
            get
            {
                return _IsArray;
            }
            set
            {
                _IsArray = value;
            }
        }
        [FieldTypeInfo(33095, 75, null)]
        [FieldIndex(6)]
        [NameHash(3517468451)]
        public bool IsMeta
        {
            get
            {
                return _IsMeta;
            }
            set
            {
                _IsMeta = value;
            }
        }
        /// <summary>
        /// This initializer runs TypeInfoRef's parameterless constructor, which yields the same
        /// value as default(TypeInfoRef).
        /// </summary>
        private TypeInfoRef _TypeRef = new TypeInfoRef();
        private List<PointerRef> _Attributes = new List<PointerRef>();
        private string _Name;
        private ProtectionLevel _ProtectionLevel;
        private uint _MemorySortIndex;
        private uint _NameHash;
        private AccessType _AccessType;
        private bool _AlwaysPersist;
        private bool _IsExposed;
        private bool _IsArray;
        private bool _IsMeta;
    };

    /// <summary>
    /// Pairs a list of uint hashes with one boxed value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2595071885)]
    [TypeGuid("cef560c8-73ef-31a5-e812-0e8bdb6e5934")]
    [TypeSignature(1472528189)]
    [ArrayGuid("cef560c8-73ef-31a5-e812-0e8bdb6e5935")]
    [ArraySignature(1472528189)]
    [ArrayName("TypeInfoFieldValue[]")]
    public class TypeInfoFieldValue : DataContainer
    {
        /// <summary>
        /// Starts empty rather than null; the setter accepts any list, null included.
        /// </summary>
        [FieldTypeInfo(137, 40, null)]
        [FieldIndex(0)]
        [NameHash(2098697629)]
        public List<uint> FieldHashes
        {
            get
            {
                return _FieldHashes;
            }
            set
            {
                _FieldHashes = value;
            }
        }
        [FieldTypeInfo(839, 24, null)]
        [FieldIndex(1)]
        [NameHash(883009459)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        private List<uint> _FieldHashes = new List<uint>();
        /// <summary>
        /// Has no initializer, so it holds default(BoxedValueRef) until set.
        /// </summary>
        private BoxedValueRef _Value;
    }

    /// <summary>
    /// Groups a type's field descriptions. Fields points at TypeInfoFieldData objects and
    /// DefaultValues at TypeInfoFieldValue objects, as their FieldTypeInfo types state. The two
    /// lists are independent: nothing here keeps their counts or order matched.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(758246462)]
    [TypeGuid("496ed51d-c237-f6f6-6f79-859319f40637")]
    [TypeSignature(1440259216)]
    [ArrayGuid("496ed51d-c237-f6f6-6f79-859319f40638")]
    [ArraySignature(1440259216)]
    [ArrayName("TypeInfoFieldCollection[]")]
    public class TypeInfoFieldCollection : DataContainer
    {
        [FieldTypeInfo(137, 24, typeof(TypeInfoFieldData))]
        [FieldIndex(0)]
        [NameHash(1461016772)]
        public List<PointerRef> Fields
        {
            get
            {
                return _Fields;
            }
            set
            {
                _Fields = value;
            }
        }
        [FieldTypeInfo(137, 32, typeof(TypeInfoFieldValue))]
        [FieldIndex(1)]
        [NameHash(3901510013)]
        public List<PointerRef> DefaultValues
        {
            get
            {
                return _DefaultValues;
            }
            set
            {
                _DefaultValues = value;
            }
        }
        private List<PointerRef> _Fields = new List<PointerRef>();
        private List<PointerRef> _DefaultValues = new List<PointerRef>();
    }

    /// <summary>
    /// Single-pointer wrapper around a TypeInfoFieldCollection, used as the element type of
    /// ComplexTypeInfoAsset.FieldCollections.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4277382876)]
    [TypeGuid("e64f4348-8cfa-2685-f96e-8bd49faafe1a")]
    [TypeSignature(2727521509)]
    [ArrayGuid("e64f4348-8cfa-2685-f96e-8bd49faafe1b")]
    [ArraySignature(2727521509)]
    [ArrayName("TypeInfoFieldCollectionRef[]")]
    public struct TypeInfoFieldCollectionRef
    {
        [FieldTypeInfo(99, 0, typeof(TypeInfoFieldCollection))]
        [FieldIndex(0)]
        [NameHash(2727909854)]
        public PointerRef Collection
        {
            get
            {
                return _Collection;
            }
            set
            {
                _Collection = value;
            }
        }
        private PointerRef _Collection;
        /// <summary>
        /// Same explicit-default pattern as TypeInfoRef: new TypeInfoFieldCollectionRef() equals
        /// default(TypeInfoFieldCollectionRef).
        /// </summary>
        public TypeInfoFieldCollectionRef()
        {
            _Collection = default(PointerRef);
        }
    };

    /// <summary>
    /// Adds field collections, size and alignment to TypeInfoAsset, with FieldIndex 9 to 11
    /// continuing after the base class's 1 to 8. Like its base it bears the IsAbstract attribute
    /// while remaining a concrete C# class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1457296364)]
    [TypeGuid("34093430-6f02-145d-662a-3f6de379782a")]
    [TypeSignature(4209587674)]
    [ArrayGuid("34093430-6f02-145d-662a-3f6de379782b")]
    [ArraySignature(4209587674)]
    [ArrayName("ComplexTypeInfoAsset[]")]
    [IsAbstract]
    public class ComplexTypeInfoAsset : TypeInfoAsset
    {
        /// <summary>
        /// Holds structs, not raw PointerRefs, so FieldTypeInfo passes null as its type. Reaching a
        /// field description goes FieldCollections[i].Collection, then that collection's Fields
        /// list.
        /// </summary>
        [FieldTypeInfo(137, 72, null)]
        [FieldIndex(9)]
        [NameHash(3056040173)]
        public List<TypeInfoFieldCollectionRef> FieldCollections
        {
            get
            {
                return _FieldCollections;
            }
            set
            {
                _FieldCollections = value;
            }
        }
        /// <summary>
        /// Size and Alignment are plain stored numbers. Nothing here checks them against the fields
        /// or against each other.
        /// </summary>
        [FieldTypeInfo(33287, 80, null)]
        [FieldIndex(11)]
        [NameHash(2266033598)]
        public uint Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }
        [FieldTypeInfo(33287, 84, null)]
        [FieldIndex(10)]
        [NameHash(2806786075)]
        public uint Alignment
        {
            get
            {
                return _Alignment;
            }
            set
            {
                _Alignment = value;
            }
        }
        private List<TypeInfoFieldCollectionRef> _FieldCollections = new List<TypeInfoFieldCollectionRef>();
        private uint _Size;
        private uint _Alignment;
    }

    /// <summary>
    /// Type-info asset for an interface. It derives from TypeInfoAsset directly rather than from
    /// ComplexTypeInfoAsset, so FieldIndex 9 here goes to InterfaceRefs, the same index
    /// ComplexTypeInfoAsset gives FieldCollections.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(4133221582)]
    [TypeGuid("3bdd04c8-d2e0-dd02-caec-c96091dc3173")]
    [TypeSignature(2967407180)]
    [ArrayGuid("3bdd04c8-d2e0-dd02-caec-c96091dc3174")]
    [ArraySignature(2967407180)]
    [ArrayName("InterfaceTypeInfoAsset[]")]
    public class InterfaceTypeInfoAsset : TypeInfoAsset
    {
        [FieldTypeInfo(137, 72, null)]
        [FieldIndex(9)]
        [NameHash(1977493432)]
        public List<InterfaceTypeInfoRef> InterfaceRefs
        {
            get
            {
                return _InterfaceRefs;
            }
            set
            {
                _InterfaceRefs = value;
            }
        }
        private List<InterfaceTypeInfoRef> _InterfaceRefs = new List<InterfaceTypeInfoRef>();
    }

    /// <summary>
    /// Same shape as TypeInfoRef and ClassInfoRef; only the pointer's FieldTypeInfo type and the
    /// type's hashes and guids differ. All three structs reuse the same NameHash values for Asset
    /// and TypeInfo.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(170595507)]
    [TypeGuid("59ce268c-00d1-d9aa-34fd-f7d9633e282d")]
    [TypeSignature(3647065881)]
    [ArrayGuid("59ce268c-00d1-d9aa-34fd-f7d9633e282e")]
    [ArraySignature(3647065881)]
    [ArrayName("InterfaceTypeInfoRef[]")]
    public struct InterfaceTypeInfoRef
    {
        [FieldTypeInfo(99, 0, typeof(InterfaceTypeInfoAsset))]
        [FieldIndex(0)]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
        [FieldTypeInfo(807, 8, null)]
        [FieldIndex(1)]
        [NameHash(3630816045)]
        public TypeRef TypeInfo
        {
            get
            {
                return _TypeInfo;
            }
            set
            {
                _TypeInfo = value;
            }
        }
        private PointerRef _Asset;
        private Sdk.Ebx.TypeRef _TypeInfo;
        public InterfaceTypeInfoRef()
        {
            _Asset = default(PointerRef);
            _TypeInfo = default(Sdk.Ebx.TypeRef);
        }
    };

    /// <summary>
    /// Reference struct whose Asset pointer is typed to ClassInfoAsset; ClassInfoAsset uses it for
    /// SuperClassRef.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2265270394)]
    [TypeGuid("3eca1e80-c84e-6e00-4ef2-5f44ca627cf9")]
    [TypeSignature(3560225645)]
    [ArrayGuid("3eca1e80-c84e-6e00-4ef2-5f44ca627cfa")]
    [ArraySignature(3560225645)]
    [ArrayName("ClassInfoRef[]")]
    public struct ClassInfoRef
    {
        [FieldTypeInfo(99, 0, typeof(ClassInfoAsset))]
        [FieldIndex(0)]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
        [FieldTypeInfo(807, 8, null)]
        [FieldIndex(1)]
        [NameHash(3630816045)]
        public TypeRef TypeInfo
        {
            get
            {
                return _TypeInfo;
            }
            set
            {
                _TypeInfo = value;
            }
        }
        private PointerRef _Asset;
        private Sdk.Ebx.TypeRef _TypeInfo;
        public ClassInfoRef()
        {
            _Asset = default(PointerRef);
            _TypeInfo = default(Sdk.Ebx.TypeRef);
        }
    };

    /// <summary>
    /// Type-info asset for a class, adding a super-class reference, a method list, interface
    /// references and sealed and abstract flags. It takes FieldIndex 12 to 16, after the 1 to 11
    /// used by its two base classes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(456275472)]
    [TypeGuid("700c41ff-2ab0-2e13-b07b-9e3b67d690b8")]
    [TypeSignature(1536677636)]
    [ArrayGuid("700c41ff-2ab0-2e13-b07b-9e3b67d690b9")]
    [ArraySignature(1536677636)]
    [ArrayName("ClassInfoAsset[]")]
    public class ClassInfoAsset : ComplexTypeInfoAsset
    {
        /// <summary>
        /// Initialized with new ClassInfoRef(), so until it is assigned, both the pointer and the
        /// TypeRef hold their default values.
        /// </summary>
        [FieldTypeInfo(69, 88, null)]
        [FieldIndex(12)]
        [NameHash(535997086)]
        public ClassInfoRef SuperClassRef
        {
            get
            {
                return _SuperClassRef;
            }
            set
            {
                _SuperClassRef = value;
            }
        }
        [FieldTypeInfo(137, 104, null)]
        [FieldIndex(16)]
        [NameHash(44941057)]
        public List<FunctionTypeInfoRef> Methods
        {
            get
            {
                return _Methods;
            }
            set
            {
                _Methods = value;
            }
        }
        /// <summary>
        /// A separate list from InterfaceTypeInfoAsset.InterfaceRefs, since the two classes do not
        /// inherit from each other, though both share one NameHash.
        /// </summary>
        [FieldTypeInfo(137, 112, null)]
        [FieldIndex(13)]
        [NameHash(1977493432)]
        public List<InterfaceTypeInfoRef> InterfaceRefs
        {
            get
            {
                return _InterfaceRefs;
            }
            set
            {
                _InterfaceRefs = value;
            }
        }
        [FieldTypeInfo(33095, 120, null)]
        [FieldIndex(15)]
        [NameHash(405716651)]
        public bool IsSealed
        {
            get
            {
                return _IsSealed;
            }
            set
            {
                _IsSealed = value;
            }
        }
        /// <summary>
        /// This bool is stored data about the described class. It is unrelated to the IsAbstract
        /// attribute placed on C# types in this file.
        /// </summary>
        [FieldTypeInfo(33095, 121, null)]
        [FieldIndex(14)]
        [NameHash(1087698269)]
        public bool IsAbstract
        {
            get
            {
                return _IsAbstract;
            }
            set
            {
                _IsAbstract = value;
            }
        }
        private ClassInfoRef _SuperClassRef = new ClassInfoRef();
        private List<FunctionTypeInfoRef> _Methods = new List<FunctionTypeInfoRef>();
        private List<InterfaceTypeInfoRef> _InterfaceRefs = new List<InterfaceTypeInfoRef>();
        /// <summary>
        /// Defaults to true, so a newly built ClassInfoAsset reports itself sealed until set to
        /// false, while IsAbstract starts false.
        /// </summary>
        private bool _IsSealed = true;
        private bool _IsAbstract;
    }

    /// <summary>
    /// Declares no members of its own. Its data is what ComplexTypeInfoAsset provides (field
    /// collections, size and alignment), under its own type hashes and guids.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(473573721)]
    [TypeGuid("54fc2500-0998-771c-2758-ee9e0c0ac802")]
    [TypeSignature(2574902510)]
    [ArrayGuid("54fc2500-0998-771c-2758-ee9e0c0ac803")]
    [ArraySignature(2574902510)]
    [ArrayName("ValueTypeInfoAsset[]")]
    public class ValueTypeInfoAsset : ComplexTypeInfoAsset
    {
    }

}
