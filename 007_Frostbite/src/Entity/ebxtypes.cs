/*
 * Declares reflection-described types in Frostbite.Entity: entity data classes that hold settings
 * as plain properties, one small struct pairing two hashes, and several member-less entity
 * classes. Each property passes straight through to a private backing field, so the only behavior
 * lies in field initializers and in the attributes, which attach hashes, GUIDs, signatures and
 * field indices for whatever reads this metadata. FieldIndex values are set per type and often
 * differ from declaration order, and the two classes that extend ArrayBaseEntityData continue its
 * numbering. No member checks its input or depends on call order; every value, null or negative
 * included, is stored as given.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Entity {
    /// <summary>
    /// Holds a bookmark name, a description, a realm and a trigger flag; it is the only class here
    /// whose Realm field starts at a named enum member rather than the enum's zero value.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1864460492)]
    [TypeGuid("ca8755b1-4b82-f7f3-623e-4e8ea9dd739c")]
    [TypeSignature(2514262395)]
    [ArrayGuid("ca8755b1-4b82-f7f3-623e-4e8ea9dd739d")]
    [ArraySignature(2514262395)]
    [ArrayName("TraceBookmarkEntityData[]")]
    public class TraceBookmarkEntityData : EntityData
    {
        /// <summary>
        /// No initializer is given, so both strings start as null, not as empty strings.
        /// </summary>
        private string _BookmarkName;
        private string _BookmarkDescription;
        /// <summary>
        /// Unlike the other Realm fields in this file, this one is set explicitly; removing the
        /// initializer would change what a freshly constructed instance carries before anything is
        /// assigned.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
        private bool _TriggerAutomatically;

        /// <summary>
        /// Indices run 1 to 4 here in the same order as the properties are declared, which several
        /// later types do not do.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(2373855840)]
        public string BookmarkName
        {
            get { return _BookmarkName; }
            set { _BookmarkName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(462816)]
        public string BookmarkDescription
        {
            get { return _BookmarkDescription; }
            set { _BookmarkDescription = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(1658431418)]
        public bool TriggerAutomatically
        {
            get { return _TriggerAutomatically; }
            set { _TriggerAutomatically = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Same attribute pattern as TraceBookmarkEntityData, with a table name and a column name in
    /// place of the bookmark strings, no trigger flag, and a Realm left at its default.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(521883654)]
    [TypeGuid("f0619ef0-6b42-7ffa-7fa0-7426bffe7484")]
    [TypeSignature(32405741)]
    [ArrayGuid("f0619ef0-6b42-7ffa-7fa0-7426bffe7485")]
    [ArraySignature(32405741)]
    [ArrayName("TraceAdHocTableColumnEntityData[]")]
    public class TraceAdHocTableColumnEntityData : EntityData
    {
        private string _TableName;
        private string _ColumnName;
        /// <summary>
        /// No initializer, so Realm starts at the enum's zero value, unlike
        /// TraceBookmarkEntityData.
        /// </summary>
        private Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3334738068)]
        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1441370711)]
        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Holds the fields shared by ArrayElementEntityData and ForArrayElementEntityData, at
    /// FieldIndex 1 to 3; subclasses number their own fields from 4 upward so the combined indices
    /// do not collide. IsAbstract is only an attribute: the C# class has no abstract modifier, so
    /// the language still allows constructing it directly.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1819528771)]
    [TypeGuid("dcff6a6e-e324-9432-a625-98ba01563577")]
    [TypeSignature(1893255999)]
    [ArrayGuid("dcff6a6e-e324-9432-a625-98ba01563578")]
    [ArraySignature(1893255999)]
    [ArrayName("ArrayBaseEntityData[]")]
    [IsAbstract]
    public class ArrayBaseEntityData : EntityData
    {
        private TypeRef _DataType;
        private Realm _Realm;
        private bool _UseLegacyPropertyWrapperInput;

        /// <summary>
        /// DataType is declared first but carries FieldIndex 2, while Realm below carries 1;
        /// declaration order and index order differ, so keep each index with its property when
        /// reordering code.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(807, 32, null)]
        [NameHash(1671678851)]
        public TypeRef DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(2036446462)]
        public bool UseLegacyPropertyWrapperInput
        {
            get { return _UseLegacyPropertyWrapperInput; }
            set { _UseLegacyPropertyWrapperInput = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Repeats DataType and Realm instead of inheriting them from ArrayBaseEntityData, and numbers
    /// its fields out of declaration order: Realm 1, DataType 2, RefreshOnPropertyChanged 3,
    /// RefreshOnInit 4, ElementCount 5, ElementIndex 6.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1961853570)]
    [TypeGuid("afc72613-5b39-0ca7-587e-64497ee98ae2")]
    [TypeSignature(2731570678)]
    [ArrayGuid("afc72613-5b39-0ca7-587e-64497ee98ae3")]
    [ArraySignature(2731570678)]
    [ArrayName("ArrayBuilderEntityData[]")]
    public class ArrayBuilderEntityData : EntityData
    {
        private TypeRef _DataType;
        /// <summary>
        /// A fresh instance therefore has ElementCount 1, ElementIndex 0, RefreshOnInit true and
        /// RefreshOnPropertyChanged false.
        /// </summary>
        private int _ElementCount = 1;
        private int _ElementIndex;
        private Realm _Realm;
        private bool _RefreshOnInit = true;
        private bool _RefreshOnPropertyChanged;

        [FieldIndex(2)]
        [FieldTypeInfo(807, 32, null)]
        [NameHash(1671678851)]
        public TypeRef DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        /// <summary>
        /// Any int is stored, including a negative value or one at or beyond ElementCount; nothing
        /// here compares the two.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(248462382)]
        public int ElementIndex
        {
            get { return _ElementIndex; }
            set { _ElementIndex = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(3168290571)]
        public int ElementCount
        {
            get { return _ElementCount; }
            set { _ElementCount = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(839537443)]
        public bool RefreshOnPropertyChanged
        {
            get { return _RefreshOnPropertyChanged; }
            set { _RefreshOnPropertyChanged = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(1293080139)]
        public bool RefreshOnInit
        {
            get { return _RefreshOnInit; }
            set { _RefreshOnInit = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Adds Index and two refresh flags to ArrayBaseEntityData's three fields, at indices 4 to 6.
    /// Both flags start true here, whereas in ArrayBuilderEntityData only RefreshOnInit does.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3001450621)]
    [TypeGuid("64c6d47e-4a24-3218-6670-8f0e6dc6987b")]
    [TypeSignature(1389881100)]
    [ArrayGuid("64c6d47e-4a24-3218-6670-8f0e6dc6987c")]
    [ArraySignature(1389881100)]
    [ArrayName("ArrayElementEntityData[]")]
    public class ArrayElementEntityData : ArrayBaseEntityData
    {
        /// <summary>
        /// Index starts at 0 and accepts any int, negative included.
        /// </summary>
        private int _Index;
        /// <summary>
        /// The base class has no refresh flags, so these are new fields on this type rather than
        /// hiding inherited ones.
        /// </summary>
        private bool _RefreshOnInit = true;
        private bool _RefreshOnPropertyChanged = true;

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3891329706)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(1293080139)]
        public bool RefreshOnInit
        {
            get { return _RefreshOnInit; }
            set { _RefreshOnInit = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(839537443)]
        public bool RefreshOnPropertyChanged
        {
            get { return _RefreshOnPropertyChanged; }
            set { _RefreshOnPropertyChanged = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Derives directly from EntityData, like ArrayBuilderEntityData, and so declares its own
    /// DataType and Realm; both refresh flags start true, and its four indices do not follow
    /// declaration order.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4167212086)]
    [TypeGuid("29f24a95-44bc-aa5d-05f2-5128daa7c7e3")]
    [TypeSignature(1866082580)]
    [ArrayGuid("29f24a95-44bc-aa5d-05f2-5128daa7c7e4")]
    [ArraySignature(1866082580)]
    [ArrayName("ArrayInfoEntityData[]")]
    public class ArrayInfoEntityData : EntityData
    {
        private TypeRef _DataType;
        private Realm _Realm;
        private bool _RefreshOnInit = true;
        private bool _RefreshOnPropertyChanged = true;

        [FieldIndex(2)]
        [FieldTypeInfo(807, 32, null)]
        [NameHash(1671678851)]
        public TypeRef DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        /// Declared before RefreshOnInit, yet it takes index 4 while RefreshOnInit takes 3.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(839537443)]
        public bool RefreshOnPropertyChanged
        {
            get { return _RefreshOnPropertyChanged; }
            set { _RefreshOnPropertyChanged = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 45, null)]
        [NameHash(1293080139)]
        public bool RefreshOnInit
        {
            get { return _RefreshOnInit; }
            set { _RefreshOnInit = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Pairs two uint hashes; EventObserverEntityData keeps a list of these. Being a struct it is
    /// copied on assignment and when read through a List indexer, so to change an element's hash,
    /// modify a local copy and write it back through the indexer.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2189980708)]
    [TypeGuid("192ff614-8f37-b05e-77b7-1eed7a8b4016")]
    [TypeSignature(629345392)]
    [ArrayGuid("192ff614-8f37-b05e-77b7-1eed7a8b4017")]
    [ArraySignature(629345392)]
    [ArrayName("DataEntityFieldHashInfo[]")]
    public struct DataEntityFieldHashInfo
    {
        private uint _PinHash;
        private uint _FieldInfoHash;

        /// <summary>
        /// Indices in this struct start at 0, whereas the entity data classes in this file start at
        /// 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(2083298718)]
        public uint PinHash
        {
            get { return _PinHash; }
            set { _PinHash = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(2567489290)]
        public uint FieldInfoHash
        {
            get { return _FieldInfoHash; }
            set { _FieldInfoHash = value; }
        }

        /// <summary>
        /// This constructor runs on new DataEntityFieldHashInfo(), while
        /// default(DataEntityFieldHashInfo) and fresh array elements skip it; both paths leave each
        /// hash at zero, so they agree.
        /// </summary>
        public DataEntityFieldHashInfo()
        {
            _PinHash = 0;
            _FieldInfoHash = 0;
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Holds an output type reference, an input pointer, a realm and two execute flags, both flags
    /// starting true; indices are Realm 1, InData 2, DynamicOutputDataTypeInfoRef 3,
    /// ExecuteOnPropertyChange 4, ExecuteOnInit 5.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4065266939)]
    [TypeGuid("77f1ea1d-5742-1d4a-7a9d-54a58ee3c2e6")]
    [TypeSignature(2245399152)]
    [ArrayGuid("77f1ea1d-5742-1d4a-7a9d-54a58ee3c2e7")]
    [ArraySignature(2245399152)]
    [ArrayName("DynamicCastEntityData[]")]
    public class DynamicCastEntityData : EntityData
    {
        /// <summary>
        /// Each instance gets its own TypeInfoRef from this initializer; the setter can replace it
        /// with any value, null included.
        /// </summary>
        private Frostbite.Reflection.TypeInfoRef _DynamicOutputDataTypeInfoRef = new Frostbite.Reflection.TypeInfoRef();
        /// <summary>
        /// No initializer; its FieldTypeInfo names Jallara.Reflection.DataContainer as a type,
        /// while this class's other properties pass null in that position.
        /// </summary>
        private PointerRef _InData;
        private Realm _Realm;
        private bool _ExecuteOnInit = true;
        private bool _ExecuteOnPropertyChange = true;

        [FieldIndex(3)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(1577130477)]
        public Frostbite.Reflection.TypeInfoRef DynamicOutputDataTypeInfoRef
        {
            get { return _DynamicOutputDataTypeInfoRef; }
            set { _DynamicOutputDataTypeInfoRef = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(Jallara.Reflection.DataContainer))]
        [NameHash(1854934372)]
        public PointerRef InData
        {
            get { return _InData; }
            set { _InData = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(412960661)]
        public bool ExecuteOnInit
        {
            get { return _ExecuteOnInit; }
            set { _ExecuteOnInit = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(1685301119)]
        public bool ExecuteOnPropertyChange
        {
            get { return _ExecuteOnPropertyChange; }
            set { _ExecuteOnPropertyChange = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Holds a schematics asset pointer, a nested field offset, a list of field hash pairs, a
    /// realm, an observer index and an auto-observe flag, indexed 1 to 6 out of declaration order.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(570803136)]
    [TypeGuid("ed104ed3-444d-8558-160a-d271aeb3242d")]
    [TypeSignature(3873268043)]
    [ArrayGuid("ed104ed3-444d-8558-160a-d271aeb3242e")]
    [ArraySignature(3873268043)]
    [ArrayName("EventObserverEntityData[]")]
    public class EventObserverEntityData : EntityData
    {
        private Frostbite.Schematics.SchematicsNestedFieldOffset _EventDispatcherFieldOffset = new Frostbite.Schematics.SchematicsNestedFieldOffset();
        /// <summary>
        /// Each instance gets its own list, so two instances never share one by default; the getter
        /// returns this same list object, not a copy, so adding to it changes this instance.
        /// </summary>
        private List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
        private PointerRef _SchematicsAsset;
        private Realm _Realm;
        /// <summary>
        /// 4294967295 equals uint.MaxValue, so a fresh instance holds the largest uint here rather
        /// than zero.
        /// </summary>
        private uint _EventObserverIndex = 4294967295;
        private bool _AutoObserve;

        [FieldIndex(5)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(2400963011)]
        public Frostbite.Schematics.SchematicsNestedFieldOffset EventDispatcherFieldOffset
        {
            get { return _EventDispatcherFieldOffset; }
            set { _EventDispatcherFieldOffset = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(2098697629)]
        public List<DataEntityFieldHashInfo> FieldHashes
        {
            // The setter accepts null, after which the getter returns null and the list created by
            // the initializer is no longer referenced by this instance.
            get { return _FieldHashes; }
            set { _FieldHashes = value; }
        }

        /// <summary>
        /// Like InData above, this FieldTypeInfo names a type, here
        /// Frostbite.Schematics.SchematicsBaseAsset, instead of null.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.Schematics.SchematicsBaseAsset))]
        [NameHash(3200013571)]
        public PointerRef SchematicsAsset
        {
            get { return _SchematicsAsset; }
            set { _SchematicsAsset = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 60, null)]
        [NameHash(532234089)]
        public uint EventObserverIndex
        {
            get { return _EventObserverIndex; }
            set { _EventObserverIndex = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(3667249571)]
        public bool AutoObserve
        {
            get { return _AutoObserve; }
            set { _AutoObserve = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Extends ArrayBaseEntityData with StartIndex, EndIndex, IncrementValue and ReverseLoop at
    /// indices 4 to 7; a fresh instance holds StartIndex 0, EndIndex -1, IncrementValue 1 and
    /// ReverseLoop false.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1200772327)]
    [TypeGuid("bb8fa3bf-5c7e-acc0-b561-5aa121043d5e")]
    [TypeSignature(3180846424)]
    [ArrayGuid("bb8fa3bf-5c7e-acc0-b561-5aa121043d5f")]
    [ArraySignature(3180846424)]
    [ArrayName("ForArrayElementEntityData[]")]
    public class ForArrayElementEntityData : ArrayBaseEntityData
    {
        /// <summary>
        /// Declared before StartIndex, but its property comes second and carries index 5.
        /// </summary>
        private int _EndIndex = -1;
        private int _StartIndex;
        private int _IncrementValue = 1;
        private bool _ReverseLoop;

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(2578831862)]
        public int StartIndex
        {
            get { return _StartIndex; }
            set { _StartIndex = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(644292104)]
        public int EndIndex
        {
            get { return _EndIndex; }
            set { _EndIndex = value; }
        }

        /// <summary>
        /// Any int is stored, including 0 or a negative step; nothing here checks the range against
        /// StartIndex or EndIndex.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(3694983926)]
        public int IncrementValue
        {
            get { return _IncrementValue; }
            set { _IncrementValue = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(3359925510)]
        public bool ReverseLoop
        {
            get { return _ReverseLoop; }
            set { _ReverseLoop = value; }
        }
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// An Entity subclass with no members; IsAbstract is an attribute, not the C# modifier, so the
    /// language does not stop it from being constructed. Unlike the data types above, it carries no
    /// TypeInternalFlags, TypeSignature or ArraySignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [NameHash(2159947742)]
    [TypeGuid("11ecb2e3-ec64-dc5f-2a93-4ce9d87f1366")]
    [ArrayGuid("11ecb2e3-ec64-dc5f-2a93-4ce9d87f1367")]
    [ArrayName("SequenceEntity[]")]
    [IsAbstract]
    public class SequenceEntity : Entity
    {
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Has no members and no base class beyond object; it only names the IResourceObject interface,
    /// and carries the same reduced attribute set as SequenceEntity.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)32)]
    [NameHash(244399576)]
    [TypeGuid("283c723f-65e7-06fa-e567-c1328b37be45")]
    [ArrayGuid("283c723f-65e7-06fa-e567-c1328b37be46")]
    [ArrayName("AnimTrackData[]")]
    [IsAbstract]
    public class AnimTrackData : global::Jallara.Reflection.IResourceObject
    {
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Another member-less Entity subclass with the reduced attribute set and an IsAbstract
    /// attribute but no abstract modifier.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [NameHash(4050315522)]
    [TypeGuid("3fcb2a5d-b3b6-c21c-ee57-b6220b81c736")]
    [ArrayGuid("3fcb2a5d-b3b6-c21c-ee57-b6220b81c737")]
    [ArrayName("StateStreamRoundTripEntity[]")]
    [IsAbstract]
    public class StateStreamRoundTripEntity : Entity
    {
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Member-less Entity subclass; only its NameHash, GUIDs and TypeInfo figures distinguish it
    /// from the neighboring types.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [NameHash(4085544093)]
    [TypeGuid("2fbddaf6-51ff-4312-9025-db67d7494644")]
    [ArrayGuid("2fbddaf6-51ff-4312-9025-db67d7494645")]
    [ArrayName("ClientBalancedDilationEntity[]")]
    [IsAbstract]
    public class ClientBalancedDilationEntity : Entity
    {
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Member-less Entity subclass with the same reduced attribute set as the types before it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [NameHash(3941699133)]
    [TypeGuid("b2accb5b-c27d-f33b-b07a-7f0f38226b22")]
    [ArrayGuid("b2accb5b-c27d-f33b-b07a-7f0f38226b23")]
    [ArrayName("ClientDilationEntity[]")]
    [IsAbstract]
    public class ClientDilationEntity : Entity
    {
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Member-less Entity subclass with the same reduced attribute set as the types before it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(4255207314)]
    [TypeGuid("9353f77b-63bf-1b39-556b-866d2d2c9344")]
    [ArrayGuid("9353f77b-63bf-1b39-556b-866d2d2c9345")]
    [ArrayName("ServerDilationEntity[]")]
    [IsAbstract]
    public class ServerDilationEntity : Entity
    {
    }
}

namespace Frostbite.Entity {
    /// <summary>
    /// Derives from EntityBusPeer instead of Entity and, unlike the other member-less types here,
    /// carries a TypeSignature, though still no ArraySignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)40)]
    [NameHash(1614875411)]
    [TypeGuid("f8ac6902-c6c9-5b04-cf57-a73b426c1d41")]
    [TypeSignature(692110978)]
    [ArrayGuid("f8ac6902-c6c9-5b04-cf57-a73b426c1d42")]
    [ArrayName("Component[]")]
    [IsAbstract]
    public class Component : EntityBusPeer
    {
    }
}
