/*
 * Declares data types described by reflection attributes for modular block inputs, stadium
 * locators, foot plants, pitch clump placement, network position components and player queries.
 * Every getter returns its backing field and every setter stores the value unchanged, so the only
 * defaults come from field initializers and constructors. The value types nest:
 * ModularStadiumLocatorDataAsset holds a ModularStadiumLocatorData, which holds a
 * ModularStadiumBlendLocator, whose Blends list holds ModularStadiumLocator values. Reading a
 * struct through a property yields a copy, but that copy points at the same List instances. A list
 * exists only when a constructor or initializer has run, so default struct values carry null
 * lists.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Swarm;
using Frostbite.Skeleton;
using Frostbite.FifaSystemIdsShared;
namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// ModularBlockLuaInputParametes (0x30)
    /// Guid(4fd2c425-6259-a31e-f4ac-0c7a80d0a9fc)
    /// NameHash(0xd6f20ec1)
    /// Signature(0x838b2ac7) 2206935751
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xd6f20ec1)]
    [TypeGuid("4fd2c425-6259-a31e-f4ac-0c7a80d0a9fc")]
    [TypeSignature(0x838b2ac7)]
    [ArrayGuid("4fd2c425-6259-a31e-f4ac-0c7a80d0a9fd")]
    [ArraySignature(0x838b2ac7)]
    [ArrayName("ModularBlockLuaInputParametes[]")]
    public class ModularBlockLuaInputParametes : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Neither pointer field has an initializer, so a new instance holds the default PointerRef
        /// value in both until something assigns them.
        /// </summary>
        private PointerRef _BlockProperties;
        private PointerRef _BlockMasterJson;

        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0x00000020, typeof(ModularBlockProperties))]
        [NameHash(0x5227f518)]
        public PointerRef BlockProperties
        {
            get { return _BlockProperties; }
            // The setter does not compare the incoming reference with the ModularBlockProperties
            // type named in the attribute above. Any PointerRef is stored as given.
            set
            {
                _BlockProperties = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 0x00000028, typeof(ModularBlockMasterJson))]
        [NameHash(0x7b789f3b)]
        public PointerRef BlockMasterJson
        {
            get { return _BlockMasterJson; }
            set
            {
                // As with BlockProperties, the ModularBlockMasterJson type in the attribute is
                // declared but not enforced here.
                _BlockMasterJson = value;
            }
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// ModularStadiumLocator (0x08)
    /// Guid(0fa86543-10b0-f07a-9266-1c01ce3e59ae)
    /// NameHash(0x6d009b5f)
    /// Signature(0x8ec698ea) 2395379946
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x6d009b5f)]
    [TypeGuid("0fa86543-10b0-f07a-9266-1c01ce3e59ae")]
    [TypeSignature(0x8ec698ea)]
    [ArrayGuid("0fa86543-10b0-f07a-9266-1c01ce3e59af")]
    [ArraySignature(0x8ec698ea)]
    [ArrayName("ModularStadiumLocator[]")]
    public struct ModularStadiumLocator
    {
        /// <summary>
        /// This field has no initializer. Only the explicit constructor below creates the list.
        /// </summary>
        private System.Collections.Generic.List<Vec4> _Placements;

        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x00000000, null)]
        [NameHash(0x1f9c5c02)]
        public System.Collections.Generic.List<Vec4> Placements
        {
            get { return _Placements; }
            set
            {
                // A null list is accepted and stored. Readers that iterate Placements must then
                // handle null.
                _Placements = value;
            }
        }

        /// <summary>
        /// This constructor runs for new ModularStadiumLocator() but not for
        /// default(ModularStadiumLocator) or new array slots. For example, new
        /// ModularStadiumLocator[3] yields three entries whose Placements is null.
        /// </summary>
        public ModularStadiumLocator()
        {
            _Placements = new System.Collections.Generic.List<Vec4>();
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// ModularStadiumBlendLocator (0x10)
    /// Guid(a73a47a3-cb10-1ca5-3a2d-41f498658cde)
    /// NameHash(0x71de6c07)
    /// Signature(0x0cedbd12) 216907026
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x71de6c07)]
    [TypeGuid("a73a47a3-cb10-1ca5-3a2d-41f498658cde")]
    [TypeSignature(0x0cedbd12)]
    [ArrayGuid("a73a47a3-cb10-1ca5-3a2d-41f498658cdf")]
    [ArraySignature(0x0cedbd12)]
    [ArrayName("ModularStadiumBlendLocator[]")]
    public struct ModularStadiumBlendLocator
    {
        private System.Collections.Generic.List<Vec4> _Placements;
        /// <summary>
        /// The list holds struct values, so the indexer returns a copy. Blends[0].Placements.Add(v)
        /// changes the shared list, but Blends[0].Placements = list does not compile because the
        /// indexer result is not a variable.
        /// </summary>
        private System.Collections.Generic.List<ModularStadiumLocator> _Blends;

        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x00000000, null)]
        [NameHash(0x1f9c5c02)]
        public System.Collections.Generic.List<Vec4> Placements
        {
            get { return _Placements; }
            set
            {
                _Placements = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x00000008, null)]
        [NameHash(0x08bb917e)]
        public System.Collections.Generic.List<ModularStadiumLocator> Blends
        {
            get { return _Blends; }
            set
            {
                _Blends = value;
            }
        }

        /// <summary>
        /// Both lists start empty. Entries later added to Blends keep whatever Placements they
        /// carried when added, which is null for default values.
        /// </summary>
        public ModularStadiumBlendLocator()
        {
            _Placements = new System.Collections.Generic.List<Vec4>();
            _Blends = new System.Collections.Generic.List<ModularStadiumLocator>();
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// ModularStadiumLocatorData (0x10)
    /// Guid(450b3618-dac2-7c27-b815-77cb82716c6f)
    /// NameHash(0x1b5def44)
    /// Signature(0x26632432) 644031538
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x1b5def44)]
    [TypeGuid("450b3618-dac2-7c27-b815-77cb82716c6f")]
    [TypeSignature(0x26632432)]
    [ArrayGuid("450b3618-dac2-7c27-b815-77cb82716c70")]
    [ArraySignature(0x26632432)]
    [ArrayName("ModularStadiumLocatorData[]")]
    public struct ModularStadiumLocatorData
    {
        /// <summary>
        /// This field has no initializer. A default ModularStadiumLocatorData therefore holds a
        /// blend locator whose two lists are null.
        /// </summary>
        private ModularStadiumBlendLocator _CrowdLocator;

        [FieldIndex(0)]
        [FieldTypeInfo(0x0045, 0x00000000, null)]
        [NameHash(0x98bd7802)]
        public ModularStadiumBlendLocator CrowdLocator
        {
            // The getter returns a copy. After var c = data.CrowdLocator, calling
            // c.Placements.Add(v) is visible through data because the list is shared, but
            // c.Placements = newList is not visible until c is assigned back through the setter.
            get { return _CrowdLocator; }
            set
            {
                _CrowdLocator = value;
            }
        }

        public ModularStadiumLocatorData()
        {
            // Calling the blend locator constructor explicitly is what creates its Placements and
            // Blends lists. A plain default value would leave both null.
            _CrowdLocator = new ModularStadiumBlendLocator();
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// ModularStadiumLocatorDataAsset (0x30)
    /// Guid(22e7ee65-fbeb-2ff7-a618-3387108c399f)
    /// NameHash(0x48da4832)
    /// Signature(0xda100635) 3658483253
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x48da4832)]
    [TypeGuid("22e7ee65-fbeb-2ff7-a618-3387108c399f")]
    [TypeSignature(0xda100635)]
    [ArrayGuid("22e7ee65-fbeb-2ff7-a618-3387108c39a0")]
    [ArraySignature(0xda100635)]
    [ArrayName("ModularStadiumLocatorDataAsset[]")]
    public class ModularStadiumLocatorDataAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// This initializer runs for each new asset, so each asset starts with a CrowdLocator
        /// holding two empty, non-null lists, separate from every other asset's lists.
        /// </summary>
        private ModularStadiumLocatorData _Data = new ModularStadiumLocatorData();

        [FieldIndex(1)]
        [FieldTypeInfo(0x0045, 0x00000020, null)]
        [NameHash(0xd9533ef3)]
        public ModularStadiumLocatorData Data
        {
            // Because Data is a struct returned by value, asset.Data.CrowdLocator = x does not
            // compile. Changes go through a local copy that is assigned back: var d = asset.Data;
            // d.CrowdLocator = x; asset.Data = d.
            get { return _Data; }
            set
            {
                _Data = value;
            }
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// FifaNetPositionComponentData (0x90)
    /// Guid(3e91135b-6976-2ac8-3946-3f661ce62687)
    /// NameHash(0x2e714299)
    /// Signature(0xb7efcf4b) 3085946699
    /// </summary>
    [TypeInfo(0x0063, 0x10, 0x0090)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x2e714299)]
    [TypeGuid("3e91135b-6976-2ac8-3946-3f661ce62687")]
    [TypeSignature(0xb7efcf4b)]
    [ArrayGuid("3e91135b-6976-2ac8-3946-3f661ce62688")]
    [ArraySignature(0xb7efcf4b)]
    [ArrayName("FifaNetPositionComponentData[]")]
    public class FifaNetPositionComponentData : Frostbite.Entity.GameComponentData
    {
        /// <summary>
        /// The FieldIndex values do not follow declaration order here: Skeleton carries 10, netType
        /// 9, Realm 6, positive 7 and SetActive 8.
        /// </summary>
        private PointerRef _Skeleton;
        /// <summary>
        /// None of these fields has an initializer. A new instance starts with netType 0, Realm at
        /// its zero value, both bools false and Skeleton at the default PointerRef.
        /// </summary>
        private int _netType;
        private Realm _Realm;
        private bool _positive;
        private bool _SetActive;

        [FieldIndex(10)]
        [FieldTypeInfo(0x0063, 0x00000070, typeof(SkeletonAsset))]
        [NameHash(0x99ff295b)]
        public PointerRef Skeleton
        {
            get { return _Skeleton; }
            set
            {
                // No check ties the stored reference to the SkeletonAsset type named in the
                // attribute.
                _Skeleton = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81e7, 0x00000078, null)]
        [NameHash(0x850ec712)]
        public int netType
        {
            get { return _netType; }
            set
            {
                // This is a plain int with no range check, so negative values are stored as given.
                _netType = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x810b, 0x0000007c, null)]
        [NameHash(0x3bfcac8a)]
        public Realm Realm
        {
            get { return _Realm; }
            set
            {
                // C# lets any integer of the enum's underlying type be cast to Realm. The setter
                // stores such values even when they match no named member.
                _Realm = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 0x00000080, null)]
        [NameHash(0xe5ae6cd3)]
        public bool positive
        {
            get { return _positive; }
            set
            {
                _positive = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x00000081, null)]
        [NameHash(0x4c7344d4)]
        public bool SetActive
        {
            get { return _SetActive; }
            set
            {
                _SetActive = value;
            }
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// FifaPitchClumpsRenderComponentData (0x70)
    /// Guid(3e71f2d7-426b-60d3-2715-a753a06c5cee)
    /// NameHash(0x9d6cfcb4)
    /// Signature(0xa0acfb74) 2695691124
    /// </summary>
    [TypeInfo(0x0063, 0x10, 0x0070)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x9d6cfcb4)]
    [TypeGuid("3e71f2d7-426b-60d3-2715-a753a06c5cee")]
    [TypeSignature(0xa0acfb74)]
    [ArrayGuid("3e71f2d7-426b-60d3-2715-a753a06c5cef")]
    [ArraySignature(0xa0acfb74)]
    [ArrayName("FifaPitchClumpsRenderComponentData[]")]
    public class FifaPitchClumpsRenderComponentData : Frostbite.Swarm.BaseSwarmComponentData
    {
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// FootPlantInstance (0x50)
    /// Guid(9eea148b-b262-5e52-80d7-7cf023e0d7a7)
    /// NameHash(0xccaeb682)
    /// Signature(0x5bc0bfa4) 1539358628
    /// </summary>
    [TypeInfo(0x8045, 0x10, 0x0050)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xccaeb682)]
    [TypeGuid("9eea148b-b262-5e52-80d7-7cf023e0d7a7")]
    [TypeSignature(0x5bc0bfa4)]
    [ArrayGuid("9eea148b-b262-5e52-80d7-7cf023e0d7a8")]
    [ArraySignature(0x5bc0bfa4)]
    [ArrayName("FootPlantInstance[]")]
    public struct FootPlantInstance
    {
        /// <summary>
        /// These initializers run only through an explicitly declared constructor.
        /// default(FootPlantInstance) and array slots skip them and get zero or null field values
        /// instead.
        /// </summary>
        private LinearTransform _FootTransform = new LinearTransform();
        private Vec3 _FootVelocity = new Vec3();

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 0x00000000, null)]
        [NameHash(0xa8ab7857)]
        public LinearTransform FootTransform
        {
            get { return _FootTransform; }
            set
            {
                _FootTransform = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x00000040, null)]
        [NameHash(0xc77be2bc)]
        public Vec3 FootVelocity
        {
            get { return _FootVelocity; }
            set
            {
                _FootVelocity = value;
            }
        }

        /// <summary>
        /// C# requires a struct with field initializers to declare a constructor explicitly. This
        /// empty body exists so that new FootPlantInstance() runs the two initializers above.
        /// </summary>
        public FootPlantInstance()
        {
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// FootPlantInstanceArray (0x20)
    /// Guid(271d7f88-b792-e1a5-607a-799ed86f9fe0)
    /// NameHash(0xb91a9895)
    /// Signature(0x6bb8a88d) 1807263885
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xb91a9895)]
    [TypeGuid("271d7f88-b792-e1a5-607a-799ed86f9fe0")]
    [TypeSignature(0x6bb8a88d)]
    [ArrayGuid("271d7f88-b792-e1a5-607a-799ed86f9fe1")]
    [ArraySignature(0x6bb8a88d)]
    [ArrayName("FootPlantInstanceArray[]")]
    public class FootPlantInstanceArray : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Because this is a class, the initializer runs on every construction, so FootPlants is
        /// empty and non-null until a caller assigns something else.
        /// </summary>
        private System.Collections.Generic.List<FootPlantInstance> _FootPlants = new System.Collections.Generic.List<FootPlantInstance>();

        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x00000018, null)]
        [NameHash(0x679b3405)]
        public System.Collections.Generic.List<FootPlantInstance> FootPlants
        {
            // Elements are structs, so FootPlants[i].FootVelocity = v does not compile. To change
            // an element, copy it out, modify it and store it back: var p = FootPlants[i];
            // p.FootVelocity = v; FootPlants[i] = p.
            get { return _FootPlants; }
            set
            {
                // Assigning replaces the reference. Code still holding the previous list keeps
                // seeing the old contents.
                _FootPlants = value;
            }
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// FifaPitchClumpsPlacementData (0xc0)
    /// Guid(8fd10d5f-90ce-4bb2-6ffb-c1b7641f57a5)
    /// NameHash(0x1567909b)
    /// Signature(0xe1d5be47) 3788881479
    /// </summary>
    [TypeInfo(0x0063, 0x10, 0x00c0)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x1567909b)]
    [TypeGuid("8fd10d5f-90ce-4bb2-6ffb-c1b7641f57a5")]
    [TypeSignature(0xe1d5be47)]
    [ArrayGuid("8fd10d5f-90ce-4bb2-6ffb-c1b7641f57a6")]
    [ArraySignature(0xe1d5be47)]
    [ArrayName("FifaPitchClumpsPlacementData[]")]
    public class FifaPitchClumpsPlacementData : Frostbite.Swarm.CrowdPlacementBaseEntityData
    {
        private Vec3 _PitchCenter = new Vec3();
        /// <summary>
        /// The object initializer sets x to 10 and then y to 5 after the Vec2 is constructed, so
        /// the default grid is 10 by 5.
        /// </summary>
        private Vec2 _GridSize = new Vec2() { x = 10f, y = 5f };
        /// <summary>
        /// Initial values for the placement settings are PitchWidth 100, PitchHeight 50, MaxCount
        /// 600, MaxPerCell 100 and InitialCount 0. Nothing here relates them, so for example
        /// InitialCount 700 above MaxCount 600 is stored without complaint.
        /// </summary>
        private uint _PitchWidth = 100;
        private uint _MaxCount = 600;
        /// <summary>
        /// 0.04f is not exactly representable in binary floating point, so comparisons against this
        /// default need a tolerance.
        /// </summary>
        private float _YOffset = 0.04f;
        private uint _MaxPerCell = 100;
        private uint _PitchHeight = 50;
        /// <summary>
        /// As a ushort this holds 0 to 65535. The default 4 sets only bit 2 (binary 100).
        /// </summary>
        private ushort _ObjectLayerMask = 4;
        /// <summary>
        /// Both this and InitialCount are explicitly set to their type defaults, so removing the
        /// initializers would not change their starting values.
        /// </summary>
        private bool _RandomSpawn = false;
        private uint _InitialCount = 0;

        [FieldIndex(20)]
        [FieldTypeInfo(0x8045, 0x00000080, null)]
        [NameHash(0xca6d74b2)]
        public Vec3 PitchCenter
        {
            get { return _PitchCenter; }
            set
            {
                _PitchCenter = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(0x8045, 0x00000090, null)]
        [NameHash(0xf1dd8ad7)]
        public Vec2 GridSize
        {
            get { return _GridSize; }
            set
            {
                _GridSize = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(0x8207, 0x00000098, null)]
        [NameHash(0x1242e211)]
        public uint PitchWidth
        {
            get { return _PitchWidth; }
            set
            {
                // The uint type rules out negative values, but an unchecked cast from int -1 wraps
                // to 4294967295 and is stored as is.
                _PitchWidth = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(0x8207, 0x0000009c, null)]
        [NameHash(0xb5606d5e)]
        public uint MaxCount
        {
            get { return _MaxCount; }
            set
            {
                // The setter enforces no upper bound and no relation to MaxPerCell.
                _MaxCount = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(0x8267, 0x000000a0, null)]
        [NameHash(0xb5bd1034)]
        public float YOffset
        {
            get { return _YOffset; }
            set
            {
                _YOffset = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(0x8207, 0x000000a4, null)]
        [NameHash(0x06f89c52)]
        public uint MaxPerCell
        {
            get { return _MaxPerCell; }
            set
            {
                _MaxPerCell = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(0x8207, 0x000000a8, null)]
        [NameHash(0x5854e5a4)]
        public uint PitchHeight
        {
            get { return _PitchHeight; }
            set
            {
                _PitchHeight = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(0x8207, 0x000000ac, null)]
        [NameHash(0x42b71e20)]
        public uint InitialCount
        {
            get { return _InitialCount; }
            set
            {
                // This property is declared between PitchHeight and ObjectLayerMask, while its
                // backing field is declared last, so member order and field order differ.
                _InitialCount = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(0x81c7, 0x000000b0, null)]
        [NameHash(0xaecd844d)]
        public ushort ObjectLayerMask
        {
            get { return _ObjectLayerMask; }
            set
            {
                // The setter accepts any bit pattern, including 0, which has no bits set.
                _ObjectLayerMask = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(0x8147, 0x000000b2, null)]
        [NameHash(0xb4d1bd55)]
        public bool RandomSpawn
        {
            get { return _RandomSpawn; }
            set
            {
                _RandomSpawn = value;
            }
        }
    }
}

namespace Frostbite.FifaRenderingShared
{
    /// <summary>
    /// FifaPlayerQueryEntityData (0x60)
    /// Guid(f521c3a1-8f2d-fae4-f19f-34266734905f)
    /// NameHash(0x98bf6079)
    /// Signature(0x706f848a) 1886356618
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0060)]
    [TypeInternalFlags(0x00e0)]
    [NameHash(0x98bf6079)]
    [TypeGuid("f521c3a1-8f2d-fae4-f19f-34266734905f")]
    [TypeSignature(0x706f848a)]
    [ArrayGuid("f521c3a1-8f2d-fae4-f19f-342667349060")]
    [ArraySignature(0x706f848a)]
    [ArrayName("FifaPlayerQueryEntityData[]")]
    public class FifaPlayerQueryEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Several ids here start at 0, namely PlayerId, KitType, KitYear and KitId.
        /// </summary>
        private int _PlayerId;
        /// <summary>
        /// Seven ints start at -1 instead: KitCompetitionId, TeamSideId, KitArmbandId,
        /// KitBadgeChestId, KitBadgeRightSleeveId, KitBadgeLeftSleeveId and KitArmbandType. Setting
        /// one back to -1 restores its initial state.
        /// </summary>
        private int _KitCompetitionId = -1;
        private int _TeamSideId = -1;
        private int _KitArmbandId = -1;
        private int _KitType;
        private int _KitBadgeChestId = -1;
        private int _KitBadgeRightSleeveId = -1;
        private int _KitYear;
        /// <summary>
        /// Both enum fields have no initializer, so they start at the member whose value is 0, or
        /// at an unnamed 0 if no member has that value.
        /// </summary>
        private FifaSystemIdsShared.Climate _Climate;
        private TormetroSystemIdsShared.Weather _Weather;
        private int _KitId;
        private int _KitBadgeLeftSleeveId = -1;
        private int _KitArmbandType = -1;
        /// <summary>
        /// All five bools are explicitly initialized to false, which matches the bool default and
        /// so changes nothing.
        /// </summary>
        private bool _IsManager = false;
        private bool _UseIndoorBoots = false;
        private bool _IsGoalie = false;
        /// <summary>
        /// QueryOnPropertyChanged carries the lowest FieldIndex, 1, even though its field is
        /// declared near the end. Its setter only stores the flag and raises nothing when other
        /// properties change.
        /// </summary>
        private bool _QueryOnPropertyChanged = false;
        private bool _IsCaptain = false;

        [FieldIndex(2)]
        [FieldTypeInfo(0x81e7, 0x00000020, null)]
        [NameHash(0x6225b6fc)]
        public int PlayerId
        {
            get { return _PlayerId; }
            set
            {
                // Any int is accepted, including 0 and negative values. No lookup happens when it
                // changes.
                _PlayerId = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x81e7, 0x00000024, null)]
        [NameHash(0xd9d5d092)]
        public int KitCompetitionId
        {
            get { return _KitCompetitionId; }
            set
            {
                // Storing a value here does not touch the other kit fields. Each kit property is
                // independent.
                _KitCompetitionId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x81e7, 0x00000028, null)]
        [NameHash(0x1102dec4)]
        public int TeamSideId
        {
            get { return _TeamSideId; }
            set
            {
                _TeamSideId = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x81e7, 0x0000002c, null)]
        [NameHash(0x51c75992)]
        public int KitArmbandId
        {
            get { return _KitArmbandId; }
            set
            {
                _KitArmbandId = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x81e7, 0x00000030, null)]
        [NameHash(0x159ae4d0)]
        public int KitType
        {
            get { return _KitType; }
            set
            {
                _KitType = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81e7, 0x00000034, null)]
        [NameHash(0x469e73b0)]
        public int KitBadgeChestId
        {
            get { return _KitBadgeChestId; }
            set
            {
                _KitBadgeChestId = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x81e7, 0x00000038, null)]
        [NameHash(0x2d0a60fd)]
        public int KitBadgeRightSleeveId
        {
            get { return _KitBadgeRightSleeveId; }
            set
            {
                _KitBadgeRightSleeveId = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x81e7, 0x0000003c, null)]
        [NameHash(0x1000ced0)]
        public int KitYear
        {
            get { return _KitYear; }
            set
            {
                _KitYear = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(0x810b, 0x00000040, null)]
        [NameHash(0x4b725718)]
        public FifaSystemIdsShared.Climate Climate
        {
            get { return _Climate; }
            set
            {
                // The setter stores the enum value without checking that it names a defined
                // Climate member.
                _Climate = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(0x810b, 0x00000044, null)]
        [NameHash(0x049cfc68)]
        public TormetroSystemIdsShared.Weather Weather
        {
            get { return _Weather; }
            set
            {
                // This enum comes from the TormetroSystemIdsShared namespace, unlike Climate, and
                // it is likewise stored unchecked.
                _Weather = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x81e7, 0x00000048, null)]
        [NameHash(0x632db8cc)]
        public int KitId
        {
            get { return _KitId; }
            set
            {
                _KitId = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x81e7, 0x0000004c, null)]
        [NameHash(0x474f2831)]
        public int KitBadgeLeftSleeveId
        {
            get { return _KitBadgeLeftSleeveId; }
            set
            {
                _KitBadgeLeftSleeveId = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x81e7, 0x00000050, null)]
        [NameHash(0x12a00707)]
        public int KitArmbandType
        {
            get { return _KitArmbandType; }
            set
            {
                // KitArmbandType and KitArmbandId are set separately. No check keeps them
                // consistent with each other or with IsCaptain.
                _KitArmbandType = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(0x8147, 0x00000054, null)]
        [NameHash(0x7685c181)]
        public bool IsManager
        {
            get { return _IsManager; }
            set
            {
                // IsManager, IsGoalie and IsCaptain are independent flags, so nothing here
                // prevents all three from being true at once.
                _IsManager = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 0x00000055, null)]
        [NameHash(0xb92eb91a)]
        public bool UseIndoorBoots
        {
            get { return _UseIndoorBoots; }
            set
            {
                // This flag is stored alongside Climate and Weather, and nothing derives it from
                // those values.
                _UseIndoorBoots = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(0x8147, 0x00000056, null)]
        [NameHash(0x1075f673)]
        public bool IsGoalie
        {
            get { return _IsGoalie; }
            set
            {
                _IsGoalie = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x00000057, null)]
        [NameHash(0xe4b83100)]
        public bool QueryOnPropertyChanged
        {
            get { return _QueryOnPropertyChanged; }
            set
            {
                _QueryOnPropertyChanged = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(0x8147, 0x00000058, null)]
        [NameHash(0xddec17d2)]
        public bool IsCaptain
        {
            get { return _IsCaptain; }
            set
            {
                _IsCaptain = value;
            }
        }
    }
}
