/*
 * Declares data shapes, described by reflection attributes, that group content references.
 * Sublevel presets, sublevel maps and sub-world references are stored as lists of
 * Sdk.Ebx.PointerRef. The types nest: SublevelPresetReferences and SublevelMapReferences are list
 * elements inside ContentSet, ContentSet is held by value in ContentManagerDescriptor, and that
 * descriptor is held by value in the EntityData-derived ContentManagerData. Every member is a
 * property over a backing field; getters return the field and setters store the value with no
 * check, so a null list can be assigned. Value-type nesting means reads return copies while the
 * lists inside stay shared.
 */
namespace Frostbite.ContentManagerShared
{
    /// <summary>
    /// Pairs one parent PointerRef with a list of child PointerRefs. Both fields carry
    /// FieldTypeInfo naming SubWorldReferenceObjectData, and the ArrayGuid differs from the
    /// TypeGuid only by one in its last digit.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1022470132)]
    [Sdk.Reflection.TypeGuid("3b5049f6-41ef-d457-0a8e-0fc3c0b89bf4")]
    [Sdk.Reflection.TypeSignature(894888953)]
    [Sdk.Reflection.ArrayGuid("3b5049f6-41ef-d457-0a8e-0fc3c0b89bf5")]
    [Sdk.Reflection.ArraySignature(894888953)]
    [Sdk.Reflection.ArrayName("SublevelPresetReferences[]")]
    public struct SublevelPresetReferences
    {
        /// <summary>
        /// The explicit parameterless constructor is what makes the field initializers below run on
        /// new SublevelPresetReferences(). default(SublevelPresetReferences), or an element of a
        /// freshly allocated array of it, skips them and leaves ChildSubRefs null.
        /// </summary>
        public SublevelPresetReferences()
        {
        }

        /// <summary>
        /// Has no initializer, so it starts as the default value of PointerRef, both after new and
        /// after default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 0, typeof(Frostbite.Entity.SubWorldReferenceObjectData))]
        [Sdk.Reflection.NameHash(3279189560)]
        public Sdk.Ebx.PointerRef ParentDSubRef
        {
            get { return _ParentDSubRef; }
            set { _ParentDSubRef = value; }
        }

        Sdk.Ebx.PointerRef _ParentDSubRef;

        /// <summary>
        /// Because the struct is copied on read, setting ChildSubRefs on an element fetched from a
        /// list changes only the copy. Calling Add on that copy's list still reaches the shared
        /// list object.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 8, typeof(Frostbite.Entity.SubWorldReferenceObjectData))]
        [Sdk.Reflection.NameHash(3803708255)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ChildSubRefs
        {
            get { return _ChildSubRefs; }
            set { _ChildSubRefs = value; }
        }

        /// <summary>
        /// Allocated per constructed instance, so two values built with new never share a list; a
        /// value copied from another does share it.
        /// </summary>
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ChildSubRefs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
    /// <summary>
    /// Holds a single list of map references. Like the struct above, it relies on its explicit
    /// constructor to allocate the list.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2325361052)]
    [Sdk.Reflection.TypeGuid("715bd0fd-2816-223d-4c62-93f2422660e5")]
    [Sdk.Reflection.TypeSignature(954066610)]
    [Sdk.Reflection.ArrayGuid("715bd0fd-2816-223d-4c62-93f2422660e6")]
    [Sdk.Reflection.ArraySignature(954066610)]
    [Sdk.Reflection.ArrayName("SublevelMapReferences[]")]
    public struct SublevelMapReferences
    {
        /// <summary>
        /// Needed for the MapRefs initializer to run; default(SublevelMapReferences) has MapRefs
        /// null.
        /// </summary>
        public SublevelMapReferences()
        {
        }

        /// <summary>
        /// FieldTypeInfo ties the entries to SubWorldReferenceObjectData, the same type named by
        /// SublevelPresetReferences.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 0, typeof(Frostbite.Entity.SubWorldReferenceObjectData))]
        [Sdk.Reflection.NameHash(3231926735)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> MapRefs
        {
            get { return _MapRefs; }
            set { _MapRefs = value; }
        }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _MapRefs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
    /// <summary>
    /// Collects six lists of sublevel content. The declaration order (indices 5, 4, 2, 0, 1, 3)
    /// does not follow FieldIndex, so code that depends on field order must go by the attribute,
    /// not by position in the source.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1618560233)]
    [Sdk.Reflection.TypeGuid("e1099e2e-658f-629f-d1da-7972d7fd5143")]
    [Sdk.Reflection.TypeSignature(462900029)]
    [Sdk.Reflection.ArrayGuid("e1099e2e-658f-629f-d1da-7972d7fd5144")]
    [Sdk.Reflection.ArraySignature(462900029)]
    [Sdk.Reflection.ArrayName("ContentSet[]")]
    public struct ContentSet
    {
        /// <summary>
        /// Runs all six list initializers. A default(ContentSet) has every list null, which is also
        /// what an element of new ContentSet[n] holds.
        /// </summary>
        public ContentSet()
        {
        }

        /// <summary>
        /// Holds structs, not references, so its FieldTypeInfo passes null. Every PointerRef field
        /// in these files names a target type, while struct, enum, int, bool and string fields pass
        /// null. list[i].ChildSubRefs = x does not compile, because the indexer returns a copy.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(137, 0, null)]
        [Sdk.Reflection.NameHash(2132005668)]
        public System.Collections.Generic.List<SublevelPresetReferences> SubLevelPresetRefs
        {
            get { return _SubLevelPresetRefs; }
            set { _SubLevelPresetRefs = value; }
        }

        System.Collections.Generic.List<SublevelPresetReferences> _SubLevelPresetRefs = new System.Collections.Generic.List<SublevelPresetReferences>();

        /// <summary>
        /// Entries are tied to SubLevelPresetContainer, declared at the end of this namespace,
        /// whose ParentDSub and SubWorldDatas mirror SublevelPresetReferences.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(137, 8, typeof(Frostbite.ContentManagerShared.SubLevelPresetContainer))]
        [Sdk.Reflection.NameHash(1400719596)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SubLevelPresets
        {
            get { return _SubLevelPresets; }
            set { _SubLevelPresets = value; }
        }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SubLevelPresets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Shares the name and NameHash 692625745 with SublevelDictionaryData.DSubLevelMaps, but
        /// its FieldTypeInfo carries a different second argument.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 16, typeof(Frostbite.ContentManagerShared.SubLevelMap))]
        [Sdk.Reflection.NameHash(692625745)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DSubLevelMaps
        {
            get { return _DSubLevelMaps; }
            set { _DSubLevelMaps = value; }
        }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DSubLevelMaps = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// FieldIndex 0 of the set; its entries are tied to DetachedSubWorldData rather than to a
        /// reference type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 24, typeof(Frostbite.Entity.DetachedSubWorldData))]
        [Sdk.Reflection.NameHash(298505615)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DSubLevels
        {
            get { return _DSubLevels; }
            set { _DSubLevels = value; }
        }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DSubLevels = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Entries are tied to SubWorldReferenceObjectData, the same target as the ParentDSubRef
        /// and ChildSubRefs fields inside SublevelPresetReferences.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 32, typeof(Frostbite.Entity.SubWorldReferenceObjectData))]
        [Sdk.Reflection.NameHash(3629025503)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DSubLevelRefs
        {
            get { return _DSubLevelRefs; }
            set { _DSubLevelRefs = value; }
        }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DSubLevelRefs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Each element is a SublevelMapReferences value with its own MapRefs list. Elements added
        /// through new SublevelMapReferences() get a list, while elements added as default get
        /// null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(137, 40, null)]
        [Sdk.Reflection.NameHash(4174060139)]
        public System.Collections.Generic.List<SublevelMapReferences> DSubLevelMapRefs
        {
            get { return _DSubLevelMapRefs; }
            set { _DSubLevelMapRefs = value; }
        }

        System.Collections.Generic.List<SublevelMapReferences> _DSubLevelMapRefs = new System.Collections.Generic.List<SublevelMapReferences>();
    }
    /// <summary>
    /// A reference type derived from EntityData, so its field initializers run on every new
    /// instance, with no explicit constructor needed.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2015626108)]
    [Sdk.Reflection.TypeGuid("b25322d9-76e6-93bd-a326-357754793048")]
    [Sdk.Reflection.TypeSignature(9646744)]
    [Sdk.Reflection.ArrayGuid("b25322d9-76e6-93bd-a326-357754793049")]
    [Sdk.Reflection.ArraySignature(9646744)]
    [Sdk.Reflection.ArrayName("SublevelDictionaryData[]")]
    public class SublevelDictionaryData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Same shape and NameHash as ContentSet.DSubLevelMaps, but held on a class, so assigning
        /// it replaces the list for every holder of the instance.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 32, typeof(Frostbite.ContentManagerShared.SubLevelMap))]
        [Sdk.Reflection.NameHash(692625745)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DSubLevelMaps
        {
            get { return _DSubLevelMaps; }
            set { _DSubLevelMaps = value; }
        }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DSubLevelMaps = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Starts at -1 instead of 0, so 0 remains a distinct stored value. Callers comparing
        /// against the default must use -1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 40, null)]
        [Sdk.Reflection.NameHash(2417552126)]
        public int InputKeyID
        {
            get { return _InputKeyID; }
            set { _InputKeyID = value; }
        }

        int _InputKeyID = -1;

        /// <summary>
        /// No initializer, so Realm starts as the enum member with underlying value 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 44, null)]
        [Sdk.Reflection.NameHash(1006414986)]
        public Frostbite.Core.Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        Frostbite.Core.Realm _Realm;
    }
    /// <summary>
    /// Carries no fields and no TypeSignature or Array attributes, only a TypeGuid and NameHash.
    /// The empty constructor has nothing to initialize.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(4190315905)]
    [Sdk.Reflection.TypeGuid("0dc0113b-a3e0-a75c-a2f5-2756bd6fc96d")]
    public struct ContentManagerClientEventMessage
    {
        public ContentManagerClientEventMessage()
        {
        }
    }
    /// <summary>
    /// Same field-less form as ContentManagerClientEventMessage; it is distinguished only by its
    /// own guid and name hash.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 88)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1676924608)]
    [Sdk.Reflection.TypeGuid("8cd44caa-9a42-6092-1b6d-376b2ef1b82f")]
    public struct ContentManagerFromClientContentLayerMessage
    {
        public ContentManagerFromClientContentLayerMessage()
        {
        }
    }
    /// <summary>
    /// Bundles a ContentSet with stream and layer settings. Being a struct that holds a struct,
    /// every read through a property yields an independent copy of the scalar fields but shares the
    /// six lists.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 64)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3345523201)]
    [Sdk.Reflection.TypeGuid("c9d93bdd-3d5f-8fd3-3ed3-49128fed2e34")]
    [Sdk.Reflection.TypeSignature(188417346)]
    [Sdk.Reflection.ArrayGuid("c9d93bdd-3d5f-8fd3-3ed3-49128fed2e35")]
    [Sdk.Reflection.ArraySignature(188417346)]
    [Sdk.Reflection.ArrayName("ContentManagerDescriptor[]")]
    public struct ContentManagerDescriptor
    {
        public ContentManagerDescriptor()
        {
        }

        /// <summary>
        /// Getting Content returns a copy. To change a scalar in it, read it into a local, modify
        /// it and assign it back, while Content.DSubLevels.Add works in place on the shared list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(69, 0, null)]
        [Sdk.Reflection.NameHash(756666505)]
        public Frostbite.ContentManagerShared.ContentSet Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// Initialized with new ContentSet(), so the nested lists exist after new
        /// ContentManagerDescriptor(). default(ContentManagerDescriptor) has a ContentSet whose
        /// lists are all null.
        /// </summary>
        Frostbite.ContentManagerShared.ContentSet _Content = new Frostbite.ContentManagerShared.ContentSet();

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33035, 48, null)]
        [Sdk.Reflection.NameHash(1303406418)]
        public Frostbite.ContentManagerShared.ContentLayer ContentLayer
        {
            get { return _ContentLayer; }
            set { _ContentLayer = value; }
        }

        /// <summary>
        /// Defaults explicitly to ContentLayer_Default rather than to the zero member of the enum.
        /// </summary>
        Frostbite.ContentManagerShared.ContentLayer _ContentLayer = Frostbite.ContentManagerShared.ContentLayer.ContentLayer_Default;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 52, null)]
        [Sdk.Reflection.NameHash(3414594437)]
        public int GameViewIndex
        {
            get { return _GameViewIndex; }
            set { _GameViewIndex = value; }
        }

        /// <summary>
        /// No initializer, so it starts at 0 whether the descriptor is built with new or default.
        /// </summary>
        int _GameViewIndex;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 56, null)]
        [Sdk.Reflection.NameHash(71424311)]
        public Frostbite.Entity.StreamRealm StreamRealm
        {
            get { return _StreamRealm; }
            set { _StreamRealm = value; }
        }

        /// <summary>
        /// Starts as StreamRealm_Client after new. A default(ContentManagerDescriptor) instead
        /// holds the enum's zero member, which the code does not show to be the same.
        /// </summary>
        Frostbite.Entity.StreamRealm _StreamRealm = Frostbite.Entity.StreamRealm.StreamRealm_Client;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 60, null)]
        [Sdk.Reflection.NameHash(2652471379)]
        public bool TrackingEnabled
        {
            get { return _TrackingEnabled; }
            set { _TrackingEnabled = value; }
        }

        /// <summary>
        /// True after new but false in default(ContentManagerDescriptor), so the two ways of
        /// creating a descriptor disagree here.
        /// </summary>
        bool _TrackingEnabled = true;
    }
    /// <summary>
    /// Wraps a ContentManagerDescriptor plus two active-name strings on an EntityData subclass.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(775811853)]
    [Sdk.Reflection.TypeGuid("1bd385ad-e686-8433-de27-c5796766266f")]
    [Sdk.Reflection.TypeSignature(49713136)]
    [Sdk.Reflection.ArrayGuid("1bd385ad-e686-8433-de27-c57967662670")]
    [Sdk.Reflection.ArraySignature(49713136)]
    [Sdk.Reflection.ArrayName("ContentManagerData[]")]
    public class ContentManagerData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// data.ContentDesc.TrackingEnabled = false does not compile, because the getter returns a
        /// copy. Read the descriptor into a local, change it and assign it back through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        [Sdk.Reflection.NameHash(528329368)]
        public Frostbite.ContentManagerShared.ContentManagerDescriptor ContentDesc
        {
            get { return _ContentDesc; }
            set { _ContentDesc = value; }
        }

        /// <summary>
        /// Constructed with new, so each ContentManagerData starts with its own descriptor and its
        /// own set of lists.
        /// </summary>
        Frostbite.ContentManagerShared.ContentManagerDescriptor _ContentDesc = new Frostbite.ContentManagerShared.ContentManagerDescriptor();

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 96, null)]
        [Sdk.Reflection.NameHash(511960944)]
        public string SubPresetActiveName
        {
            get { return _SubPresetActiveName; }
            set { _SubPresetActiveName = value; }
        }

        /// <summary>
        /// Starts as the literal "All", not null or empty, and the same holds for DSubActiveName.
        /// </summary>
        string _SubPresetActiveName = "All";

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 104, null)]
        [Sdk.Reflection.NameHash(1311857839)]
        public string DSubActiveName
        {
            get { return _DSubActiveName; }
            set { _DSubActiveName = value; }
        }

        /// <summary>
        /// Independent of SubPresetActiveName; changing one leaves the other at "All".
        /// </summary>
        string _DSubActiveName = "All";
    }
    /// <summary>
    /// Declares no fields of its own beyond EntityData, and its TypeInternalFlags value (224)
    /// differs from the 96 used by the other classes here.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2280019731)]
    [Sdk.Reflection.TypeGuid("dd63c168-f9b0-914a-fb01-5d95840b1b6b")]
    [Sdk.Reflection.TypeSignature(2836227815)]
    [Sdk.Reflection.ArrayGuid("dd63c168-f9b0-914a-fb01-5d95840b1b6c")]
    [Sdk.Reflection.ArraySignature(2836227815)]
    [Sdk.Reflection.ArrayName("LayerQueryData[]")]
    public class LayerQueryData : Frostbite.Entity.EntityData
    {
    }
    /// <summary>
    /// An asset derived from DataContainerPolicyAsset, the kind of target
    /// ContentSet.SubLevelPresets is tied to. It pairs one parent reference with a list, like
    /// SublevelPresetReferences.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3667679747)]
    [Sdk.Reflection.TypeGuid("ebed2fbc-adde-ab3d-159e-de87b5ed46fb")]
    [Sdk.Reflection.TypeSignature(3636177673)]
    [Sdk.Reflection.ArrayGuid("ebed2fbc-adde-ab3d-159e-de87b5ed46fc")]
    [Sdk.Reflection.ArraySignature(3636177673)]
    [Sdk.Reflection.ArrayName("SubLevelPresetContainer[]")]
    public class SubLevelPresetContainer : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Tied to Jallara.Reflection.Asset rather than to SubWorldReferenceObjectData, and its
        /// NameHash differs from that of ParentDSubRef. Data cannot be copied by field name between
        /// the two.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Jallara.Reflection.Asset))]
        [Sdk.Reflection.NameHash(3229741754)]
        public Sdk.Ebx.PointerRef ParentDSub
        {
            get { return _ParentDSub; }
            set { _ParentDSub = value; }
        }



        /// <summary>
        /// No initializer, so it holds the default PointerRef until set.
        /// </summary>
        Sdk.Ebx.PointerRef _ParentDSub;

        /// <summary>
        /// Also tied to Jallara.Reflection.Asset. As a class field it is allocated for every new
        /// instance.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 40, typeof(Jallara.Reflection.Asset))]
        [Sdk.Reflection.NameHash(2449993976)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SubWorldDatas
        {
            get { return _SubWorldDatas; }
            set { _SubWorldDatas = value; }
        }

        /// <summary>
        /// Replaced wholesale by the setter; any other holder of the old list keeps it unchanged.
        /// </summary>
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SubWorldDatas = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
