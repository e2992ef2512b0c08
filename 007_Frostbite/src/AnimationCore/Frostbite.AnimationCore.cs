/*
 * Declares animation asset data types as plain property bags: each type keeps private backing
 * fields and exposes them through getters and setters that pass values straight through, with no
 * validation, events or ordering requirements. Attributes on each type and property record a field
 * index, a byte offset, a type-info code and name hashes, and for references an EbxType naming the
 * expected target type. Links between assets are stored as PointerRef values or List<PointerRef>.
 * For example, AuditionAsset points at a LocatorCollectionAsset, whose Locators list points at
 * LocatorAsset entries, and TagCollectionSetAsset lists TagCollectionAsset entries, whose Tags
 * list points at Tag entries.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCore
{
    /// <summary>
    /// A value type holding one template reference and a list of DOF list references. Copying the
    /// struct copies the PointerRef but not the list, so all copies share one List instance. The
    /// declared Size of 16 matches the two offsets below, 0 and 8, each taking an 8-byte slot.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=69, Hash=8, Size=16)]
    [Sdk.Reflection.TypeInternalFlags(Flags=32)]
    [Sdk.Reflection.NameHash(Hash=660961257)]
    [Sdk.Reflection.TypeGuid(Guid="316509c0-63bd-1acf-538e-fa0e2dbaf40b")]
    [Sdk.Reflection.TypeSignature(Signature=3066642920)]
    [Sdk.Reflection.ArrayGuid(Guid="316509c0-63bd-1acf-538e-fa0e2dbaf40c")]
    [Sdk.Reflection.ArraySignature(Signature=3066642920)]
    [Sdk.Reflection.ArrayName(Name="DofListMappingData[]")]
    public struct DofListMappingData
    {
        /// <summary>
        /// Typed through its attribute as BaseDofListTemplateAsset; it starts at the default
        /// PointerRef value.
        /// </summary>
        PointerRef _DofListTemplate;
        /// <summary>
        /// Each element is expected to reference a DofSetListAsset, as the EbxType on the DofLists
        /// property states.
        /// </summary>
        List<PointerRef> _DofLists;

        [Sdk.Reflection.FieldIndex(Index=0)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=0, EbxType=typeof(Frostbite.Skeleton.BaseDofListTemplateAsset))]
        [Sdk.Reflection.NameHash(Hash=2209252951)]
        public PointerRef DofListTemplate
        {
            get => _DofListTemplate;
            set => _DofListTemplate = value;
        }
        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=8, EbxType=typeof(Frostbite.Skeleton.DofSetListAsset))]
        [Sdk.Reflection.NameHash(Hash=1977417384)]
        public List<PointerRef> DofLists
        {
            get => _DofLists;
            set => _DofLists = value;
        }

        /// <summary>
        /// The explicit parameterless constructor runs only on an explicit new
        /// DofListMappingData(). default(DofListMappingData) and fresh array elements skip it,
        /// which leaves DofLists null.
        /// </summary>
        public DofListMappingData()
        {
            _DofListTemplate = default;
            // Supplies an empty list so code that calls new can add to DofLists at once without a
            // null check.
            _DofLists = new List<PointerRef>();
        }
    }
    /// <summary>
    /// Adds a name and a numeric id to AntAsset. The two fields sit at offsets 40 and 48 within the
    /// declared Size of 56, so the pair fills the 16 bytes after the 40 bytes counted before them.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=56)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=586574433)]
    [Sdk.Reflection.TypeGuid(Guid="a8e10a61-3dc1-32a8-69fc-6d4127d208de")]
    [Sdk.Reflection.TypeSignature(Signature=3154797726)]
    [Sdk.Reflection.ArrayGuid(Guid="a8e10a61-3dc1-32a8-69fc-6d4127d208df")]
    [Sdk.Reflection.ArraySignature(Signature=3154797726)]
    [Sdk.Reflection.ArrayName(Name="DebugCategoryAsset[]")]
    public class DebugCategoryAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Defaults to null, because no initializer is given.
        /// </summary>
        string _CategoryName;
        /// <summary>
        /// Defaults to 0; nothing here enforces that ids are unique across categories.
        /// </summary>
        int _CategoryId;

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=231, Offset=40)]
        [Sdk.Reflection.NameHash(Hash=4141392020)]
        public string CategoryName
        {
            get => _CategoryName;
            set => _CategoryName = value;
        }
        [Sdk.Reflection.FieldIndex(Index=2)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33255, Offset=48)]
        [Sdk.Reflection.NameHash(Hash=964224859)]
        public int CategoryId
        {
            get => _CategoryId;
            set => _CategoryId = value;
        }
    }
    /// <summary>
    /// Declares no fields of its own. Its Size of 40 equals the offset at which the first field of
    /// other AntAsset subclasses in this file begins.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=40)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=561876906)]
    [Sdk.Reflection.TypeGuid(Guid="6b3d8b87-ab07-129e-14f2-859af4820047")]
    [Sdk.Reflection.TypeSignature(Signature=2082859001)]
    [Sdk.Reflection.ArrayGuid(Guid="6b3d8b87-ab07-129e-14f2-859af4820048")]
    [Sdk.Reflection.ArraySignature(Signature=2082859001)]
    [Sdk.Reflection.ArrayName(Name="AssetRefListWrapperAsset[]")]
    public class AssetRefListWrapperAsset : Frostbite.AnimationBase.AntAsset
    {
    }
    /// <summary>
    /// A SceneOpAsset with three asset references and a flag. Field indexes run from 2 to 5 and
    /// offsets from 48 to 72 in 8-byte steps; the bool takes the last slot, which ends at the
    /// declared Size of 80.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=80)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=523288840)]
    [Sdk.Reflection.TypeGuid(Guid="e4d1cb13-c94b-c3c8-abe2-24e6364fd080")]
    [Sdk.Reflection.TypeSignature(Signature=1837515419)]
    [Sdk.Reflection.ArrayGuid(Guid="e4d1cb13-c94b-c3c8-abe2-24e6364fd081")]
    [Sdk.Reflection.ArraySignature(Signature=1837515419)]
    [Sdk.Reflection.ArrayName(Name="MockPerformanceTestSceneOpAsset[]")]
    public class MockPerformanceTestSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// This and the next two references are all typed only as AntAsset, so any AntAsset
        /// subclass may be stored in them.
        /// </summary>
        PointerRef _ExecTimeMicroSec;
        PointerRef _TaskExecTimeMicroSec;
        PointerRef _TaskGroup;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        bool _IsPerGroup;

        [Sdk.Reflection.FieldIndex(Index=2)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=48, EbxType=typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(Hash=1815840176)]
        public PointerRef ExecTimeMicroSec
        {
            get => _ExecTimeMicroSec;
            set => _ExecTimeMicroSec = value;
        }
        [Sdk.Reflection.FieldIndex(Index=3)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=56, EbxType=typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(Hash=2666045964)]
        public PointerRef TaskExecTimeMicroSec
        {
            get => _TaskExecTimeMicroSec;
            set => _TaskExecTimeMicroSec = value;
        }
        [Sdk.Reflection.FieldIndex(Index=4)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=64, EbxType=typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(Hash=3093561185)]
        public PointerRef TaskGroup
        {
            get => _TaskGroup;
            set => _TaskGroup = value;
        }
        [Sdk.Reflection.FieldIndex(Index=5)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33095, Offset=72)]
        [Sdk.Reflection.NameHash(Hash=1831166057)]
        public bool IsPerGroup
        {
            get => _IsPerGroup;
            set => _IsPerGroup = value;
        }
    }
    /// <summary>
    /// Marked abstract by attribute only. The C# declaration has no abstract keyword, so the type
    /// can still be constructed in code. It adds one reference to TimelineTag.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=64)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=754006335)]
    [Sdk.Reflection.TypeGuid(Guid="388886ef-e022-7c69-cc97-aa552a05dbdc")]
    [Sdk.Reflection.TypeSignature(Signature=62735720)]
    [Sdk.Reflection.ArrayGuid(Guid="388886ef-e022-7c69-cc97-aa552a05dbdd")]
    [Sdk.Reflection.ArraySignature(Signature=62735720)]
    [Sdk.Reflection.ArrayName(Name="ImmediateTag[]")]
    [Sdk.Reflection.IsAbstract]
    public class ImmediateTag : TimelineTag
    {
        /// <summary>
        /// Stored at offset 56, so its 8-byte slot ends exactly at the declared Size of 64. The
        /// field index starts at 5 rather than 1.
        /// </summary>
        PointerRef _TagEnable;

        [Sdk.Reflection.FieldIndex(Index=5)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=56, EbxType=typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(Hash=2598891367)]
        public PointerRef TagEnable
        {
            get => _TagEnable;
            set => _TagEnable = value;
        }
    }
    /// <summary>
    /// Groups tag collections. The list's element type in the metadata is TagCollectionAsset, not
    /// the wider TagCollectionBaseAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=48)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=1784392032)]
    [Sdk.Reflection.TypeGuid(Guid="5b9a65d5-efac-0a14-3ba5-aaa3c395ccbc")]
    [Sdk.Reflection.TypeSignature(Signature=732200158)]
    [Sdk.Reflection.ArrayGuid(Guid="5b9a65d5-efac-0a14-3ba5-aaa3c395ccbd")]
    [Sdk.Reflection.ArraySignature(Signature=732200158)]
    [Sdk.Reflection.ArrayName(Name="TagCollectionSetAsset[]")]
    public class TagCollectionSetAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The initializer means a freshly constructed instance never has a null list. The setter
        /// still stores whatever reference it is given, including null, and callers then share that
        /// list.
        /// </summary>
        List<PointerRef> _TagCollections = new List<PointerRef>();

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=40, EbxType=typeof(TagCollectionAsset))]
        [Sdk.Reflection.NameHash(Hash=3211972581)]
        public List<PointerRef> TagCollections
        {
            get => _TagCollections;
            set => _TagCollections = value;
        }
    }
    /// <summary>
    /// An abstract-by-attribute base with no fields. Its Size of 40 is the same as
    /// AssetRefListWrapperAsset's.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=40)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=1825152474)]
    [Sdk.Reflection.TypeGuid(Guid="55daa5a2-d1ae-1e57-b31b-a13edced4d75")]
    [Sdk.Reflection.TypeSignature(Signature=3535391037)]
    [Sdk.Reflection.ArrayGuid(Guid="55daa5a2-d1ae-1e57-b31b-a13edced4d76")]
    [Sdk.Reflection.ArraySignature(Signature=3535391037)]
    [Sdk.Reflection.ArrayName(Name="TagCollectionBaseAsset[]")]
    [Sdk.Reflection.IsAbstract]
    public class TagCollectionBaseAsset : Frostbite.AnimationBase.AntAsset
    {
    }
    /// <summary>
    /// Adds one list of Tag references, at offset 40, to the field-less base type, giving the
    /// declared Size of 48.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=48)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=3198535916)]
    [Sdk.Reflection.TypeGuid(Guid="445cd331-a37f-0dcb-7985-5e418b65e614")]
    [Sdk.Reflection.TypeSignature(Signature=4006059037)]
    [Sdk.Reflection.ArrayGuid(Guid="445cd331-a37f-0dcb-7985-5e418b65e615")]
    [Sdk.Reflection.ArraySignature(Signature=4006059037)]
    [Sdk.Reflection.ArrayName(Name="TagCollectionAsset[]")]
    public class TagCollectionAsset : TagCollectionBaseAsset
    {
        /// <summary>
        /// The list starts out empty; adding to the list returned by the getter changes this
        /// instance directly.
        /// </summary>
        List<PointerRef> _Tags = new List<PointerRef>();

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=40, EbxType=typeof(Frostbite.AnimationCore.Tag))]
        [Sdk.Reflection.NameHash(Hash=306190954)]
        public List<PointerRef> Tags
        {
            get => _Tags;
            set => _Tags = value;
        }
    }
    /// <summary>
    /// A Tag subtype with no fields of its own and a declared Size of 40.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=40)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=3123381543)]
    [Sdk.Reflection.TypeGuid(Guid="9b92d6e6-70e9-fa84-a388-34e87621c45a")]
    [Sdk.Reflection.TypeSignature(Signature=2036770665)]
    [Sdk.Reflection.ArrayGuid(Guid="9b92d6e6-70e9-fa84-a388-34e87621c45b")]
    [Sdk.Reflection.ArraySignature(Signature=2036770665)]
    [Sdk.Reflection.ArrayName(Name="NullTag[]")]
    public class NullTag : Tag
    {
    }
    /// <summary>
    /// Has the same Size of 48 as TagCollectionAsset and adds nothing, so all of its data is the
    /// inherited Tags list.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=48)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=1124452079)]
    [Sdk.Reflection.TypeGuid(Guid="bf5d7655-2552-b58b-47a8-7a3028684279")]
    [Sdk.Reflection.TypeSignature(Signature=602379387)]
    [Sdk.Reflection.ArrayGuid(Guid="bf5d7655-2552-b58b-47a8-7a302868427a")]
    [Sdk.Reflection.ArraySignature(Signature=602379387)]
    [Sdk.Reflection.ArrayName(Name="ImmediateTagCollectionAsset[]")]
    public class ImmediateTagCollectionAsset : TagCollectionAsset
    {
    }
    /// <summary>
    /// Extends TagCollectionAsset by one flag. The flag uses field index 2 and offset 48, right
    /// after the inherited Tags list at index 1 and offset 40, which gives a Size of 56.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=56)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=268114841)]
    [Sdk.Reflection.TypeGuid(Guid="8bc46fdf-b473-2274-ace9-93233216ae79")]
    [Sdk.Reflection.TypeSignature(Signature=2748783413)]
    [Sdk.Reflection.ArrayGuid(Guid="8bc46fdf-b473-2274-ace9-93233216ae7a")]
    [Sdk.Reflection.ArraySignature(Signature=2748783413)]
    [Sdk.Reflection.ArrayName(Name="DefaultTagCollectionAsset[]")]
    public class DefaultTagCollectionAsset : TagCollectionAsset
    {
        /// <summary>
        /// Defaults to false whenever the value is not set.
        /// </summary>
        bool _HasExitTags;

        [Sdk.Reflection.FieldIndex(Index=2)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33095, Offset=48)]
        [Sdk.Reflection.NameHash(Hash=784761207)]
        public bool HasExitTags
        {
            get => _HasExitTags;
            set => _HasExitTags = value;
        }
    }
    /// <summary>
    /// Holds six independent lists: two reference lists typed as TableValueAsset, then lists of
    /// Vec3, float, int and bool values. They sit at offsets 40 through 80 in 8-byte steps, and the
    /// last one ends at the declared Size of 88.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=88)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=1232926485)]
    [Sdk.Reflection.TypeGuid(Guid="b1fa7e32-7adb-55ff-7aec-f998addbff47")]
    [Sdk.Reflection.TypeSignature(Signature=1842750584)]
    [Sdk.Reflection.ArrayGuid(Guid="b1fa7e32-7adb-55ff-7aec-f998addbff48")]
    [Sdk.Reflection.ArraySignature(Signature=1842750584)]
    [Sdk.Reflection.ArrayName(Name="OverrideGameStatesCollectionAsset[]")]
    public class OverrideGameStatesCollectionAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Nothing here ties the length of this list to the length of any other list. Each list can
        /// be resized on its own, and nothing pairs up entries by position.
        /// </summary>
        List<PointerRef> _OverrideTargets = new List<PointerRef>();
        List<PointerRef> _OverrideAssets = new List<PointerRef>();
        /// <summary>
        /// The value lists carry no EbxType in their attributes, because they hold values rather
        /// than references to assets.
        /// </summary>
        List<Vec3> _OverrideVec3s = new List<Vec3>();
        List<float> _OverrideFloats = new List<float>();
        List<int> _OverrideInts = new List<int>();
        List<bool> _OverrideBools = new List<bool>();

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=40, EbxType=typeof(Frostbite.AnimationCore.TableValueAsset))]
        [Sdk.Reflection.NameHash(Hash=2576584810)]
        public List<PointerRef> OverrideTargets
        {
            get => _OverrideTargets;
            set => _OverrideTargets = value;
        }
        [Sdk.Reflection.FieldIndex(Index=2)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=48, EbxType=typeof(Frostbite.AnimationCore.TableValueAsset))]
        [Sdk.Reflection.NameHash(Hash=1412348017)]
        public List<PointerRef> OverrideAssets
        {
            get => _OverrideAssets;
            set => _OverrideAssets = value;
        }
        [Sdk.Reflection.FieldIndex(Index=3)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=56)]
        [Sdk.Reflection.NameHash(Hash=1592077323)]
        public List<Vec3> OverrideVec3s
        {
            get => _OverrideVec3s;
            set => _OverrideVec3s = value;
        }
        [Sdk.Reflection.FieldIndex(Index=4)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=64)]
        [Sdk.Reflection.NameHash(Hash=3596260072)]
        public List<float> OverrideFloats
        {
            get => _OverrideFloats;
            set => _OverrideFloats = value;
        }
        [Sdk.Reflection.FieldIndex(Index=5)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=72)]
        [Sdk.Reflection.NameHash(Hash=445085369)]
        public List<int> OverrideInts
        {
            get => _OverrideInts;
            set => _OverrideInts = value;
        }
        [Sdk.Reflection.FieldIndex(Index=6)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=80)]
        [Sdk.Reflection.NameHash(Hash=3330235763)]
        public List<bool> OverrideBools
        {
            get => _OverrideBools;
            set => _OverrideBools = value;
        }
    }
    /// <summary>
    /// Wraps one list of LocatorAsset references. AuditionAsset points to an asset of this type
    /// through its LocatorCollection property.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=48)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=264163301)]
    [Sdk.Reflection.TypeGuid(Guid="016250bd-5bd1-d45d-c5b9-d3727937923d")]
    [Sdk.Reflection.TypeSignature(Signature=726262347)]
    [Sdk.Reflection.ArrayGuid(Guid="016250bd-5bd1-d45d-c5b9-d3727937923e")]
    [Sdk.Reflection.ArraySignature(Signature=726262347)]
    [Sdk.Reflection.ArrayName(Name="LocatorCollectionAsset[]")]
    public class LocatorCollectionAsset : Frostbite.AnimationBase.AntAsset
    {
        List<PointerRef> _Locators = new List<PointerRef>();

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=40, EbxType=typeof(Frostbite.AnimationCore.LocatorAsset))]
        [Sdk.Reflection.NameHash(Hash=3049601636)]
        public List<PointerRef> Locators
        {
            get => _Locators;
            set => _Locators = value;
        }
    }
    /// <summary>
    /// A single locator with a position, a rotation, parameter references and a scale. Position
    /// starts at offset 48 rather than 40, and Position and Rotation each take 16 bytes (48 to 64,
    /// then 64 to 80). Params follows at 80 and Scale at 88, within the declared Size of 96.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=16, Size=96)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=3997426797)]
    [Sdk.Reflection.TypeGuid(Guid="94a62081-d3e0-5d6f-a6b6-79586938a262")]
    [Sdk.Reflection.TypeSignature(Signature=1294356683)]
    [Sdk.Reflection.ArrayGuid(Guid="94a62081-d3e0-5d6f-a6b6-79586938a263")]
    [Sdk.Reflection.ArraySignature(Signature=1294356683)]
    [Sdk.Reflection.ArrayName(Name="LocatorAsset[]")]
    public class LocatorAsset : Frostbite.AnimationBase.AntAsset, ILocator
    {
        /// <summary>
        /// This field and Rotation are initialized with their types' parameterless constructors.
        /// </summary>
        Vec3 _Position = new Vec3();
        Quat _Rotation = new Quat();
        /// <summary>
        /// The Params elements are typed only as AntAsset.
        /// </summary>
        List<PointerRef> _Params = new List<PointerRef>();
        /// <summary>
        /// Starts at 1, so an unset scale is 1 rather than the float default of 0.
        /// </summary>
        float _Scale = 1;

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=32837, Offset=48)]
        [Sdk.Reflection.NameHash(Hash=3682695889)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }
        [Sdk.Reflection.FieldIndex(Index=2)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=32837, Offset=64)]
        [Sdk.Reflection.NameHash(Hash=2363245229)]
        public Quat Rotation
        {
            get => _Rotation;
            set => _Rotation = value;
        }
        [Sdk.Reflection.FieldIndex(Index=3)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=137, Offset=80, EbxType=typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(Hash=1213808624)]
        public List<PointerRef> Params
        {
            get => _Params;
            set => _Params = value;
        }
        [Sdk.Reflection.FieldIndex(Index=4)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33383, Offset=88)]
        [Sdk.Reflection.NameHash(Hash=1235997583)]
        public float Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
    }
    /// <summary>
    /// Ties an actor group, a scene-op matrix and a locator collection together and adds an id, a
    /// settings key and an update rate. The reference slots run from offset 48 to 64, the two longs
    /// sit at 72 and 80, and the float sits at 88, within the declared Size of 96.
    /// </summary>
    [Sdk.Reflection.TypeInfo(Version=99, Hash=8, Size=96)]
    [Sdk.Reflection.TypeInternalFlags(Flags=96)]
    [Sdk.Reflection.NameHash(Hash=1636073096)]
    [Sdk.Reflection.TypeGuid(Guid="b4daf0da-2f11-2f4c-9d41-ffbabdabcc52")]
    [Sdk.Reflection.TypeSignature(Signature=1416813800)]
    [Sdk.Reflection.ArrayGuid(Guid="b4daf0da-2f11-2f4c-9d41-ffbabdabcc53")]
    [Sdk.Reflection.ArraySignature(Signature=1416813800)]
    [Sdk.Reflection.ArrayName(Name="AuditionAsset[]")]
    public class AuditionAsset : Frostbite.AnimationBase.AntAsset, Frostbite.AnimationBase.IInvalidatableAsset
    {
        PointerRef _ActorGroupAsset;
        PointerRef _SceneOpMatrixAsset;
        PointerRef _LocatorCollection;
        /// <summary>
        /// Defaults to 0; no uniqueness check is made when it is set.
        /// </summary>
        long _Identifier;
        /// <summary>
        /// Starts at -1 rather than the long default of 0, so an untouched instance can be told
        /// apart from one that was given key 0.
        /// </summary>
        long _ProjectSettingsKey = -1;
        /// <summary>
        /// Starts at 60. The setter accepts any float, including zero or negative values.
        /// </summary>
        float _UpdateFrequency = 60;

        [Sdk.Reflection.FieldIndex(Index=1)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=48, EbxType=typeof(Frostbite.AnimationCore.ActorGroupAsset))]
        [Sdk.Reflection.NameHash(Hash=1252235318)]
        public PointerRef ActorGroupAsset
        {
            get => _ActorGroupAsset;
            set => _ActorGroupAsset = value;
        }
        [Sdk.Reflection.FieldIndex(Index=2)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=56, EbxType=typeof(Frostbite.AnimationCore.SceneOpMatrixAsset))]
        [Sdk.Reflection.NameHash(Hash=1310296097)]
        public PointerRef SceneOpMatrixAsset
        {
            get => _SceneOpMatrixAsset;
            set => _SceneOpMatrixAsset = value;
        }
        [Sdk.Reflection.FieldIndex(Index=3)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=99, Offset=64, EbxType=typeof(Frostbite.AnimationCore.LocatorCollectionAsset))]
        [Sdk.Reflection.NameHash(Hash=2451103976)]
        public PointerRef LocatorCollection
        {
            get => _LocatorCollection;
            set => _LocatorCollection = value;
        }
        [Sdk.Reflection.FieldIndex(Index=4)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33319, Offset=72)]
        [Sdk.Reflection.NameHash(Hash=1362692824)]
        public long Identifier
        {
            get => _Identifier;
            set => _Identifier = value;
        }
        [Sdk.Reflection.FieldIndex(Index=5)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33319, Offset=80)]
        [Sdk.Reflection.NameHash(Hash=3701617607)]
        public long ProjectSettingsKey
        {
            get => _ProjectSettingsKey;
            set => _ProjectSettingsKey = value;
        }
        [Sdk.Reflection.FieldIndex(Index=6)]
        [Sdk.Reflection.FieldTypeInfo(TypeInfo=33383, Offset=88)]
        [Sdk.Reflection.NameHash(Hash=3320056950)]
        public float UpdateFrequency
        {
            get => _UpdateFrequency;
            set => _UpdateFrequency = value;
        }
    }
}
