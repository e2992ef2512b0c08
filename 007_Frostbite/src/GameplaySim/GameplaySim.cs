using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.GameplaySim
{
    /// <summary>
    /// The ArrayGuid of each type here equals its TypeGuid with the last hex digit raised by one.
    /// GameComponentEntity is the only exception. When a type is added or edited, keep both GUIDs
    /// and the signatures exactly as the engine reports them, or its assets will not resolve.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(3987074552)]
    [TypeGuid("1edf51f2-db04-11b4-f42d-861f1bfff30d")]
    [TypeSignature(562665844)]
    [ArrayGuid("1edf51f2-db04-11b4-f42d-861f1bfff30e")]
    [ArraySignature(562665844)]
    [ArrayName("PlayerData[]")]
    public class PlayerData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Field index 1 follows the fields that Asset declares. Field indices continue across the
        /// base classes, so a new field in this class must use the next free index.
        /// </summary>
        private PointerRef _PlayerView;
        /// <summary>
        /// The FieldTypeInfo names PlayerViewData as the target type, so the reference should point
        /// to a PlayerViewData object. PointerRef itself does not enforce this.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 32, typeof(PlayerViewData)), NameHash(1100647279)]
        public PointerRef PlayerView
        {
            get { return _PlayerView; }
            set { _PlayerView = value; }
        }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x60)]
    [NameHash(297139893)]
    [TypeGuid("47c6ee11-1ffe-a46c-32f9-ffc48c115c7e")]
    [TypeSignature(2672093969)]
    [ArrayGuid("47c6ee11-1ffe-a46c-32f9-ffc48c115c7f")]
    [ArraySignature(2672093969)]
    [ArrayName("PlayerViewData[]")]
    public class PlayerViewData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The list starts out non-null, so a reader can append sub-views straight away. The setter
        /// still accepts null, and code that writes the asset would then meet a null list.
        /// </summary>
        private List<PointerRef> _SubViews = new List<PointerRef>();
        /// <summary>
        /// Each entry should point to a SubViewData or a subclass of it. Entries are kept in the
        /// order they are stored.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(SubViewData)), NameHash(89169553)]
        public List<PointerRef> SubViews
        {
            get { return _SubViews; }
            set { _SubViews = value; }
        }
    }

    /// <summary>
    /// SubViewData adds no fields. It exists as the base type that SubViews entries refer to.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(0xe0)]
    [NameHash(2379091964)]
    [TypeGuid("4d91490c-98c9-2567-6fdb-4adf2894d4c1")]
    [TypeSignature(3881428420)]
    [ArrayGuid("4d91490c-98c9-2567-6fdb-4adf2894d4c2")]
    [ArraySignature(3881428420)]
    [ArrayName("SubViewData[]")]
    public class SubViewData : Jallara.Reflection.DataContainer
    {
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(611872702)]
    [TypeGuid("bd8b2913-2c9a-526a-73d4-03cd836d4e48")]
    [TypeSignature(3113251737)]
    [ArrayGuid("bd8b2913-2c9a-526a-73d4-03cd836d4e49")]
    [ArraySignature(3113251737)]
    [ArrayName("PlayerJoin[]")]
    public struct PlayerJoin
    {
        private PointerRef _Player;
        private uint _PlayerId;
        /// <summary>
        /// PlayerJoin and PlayerLeave share the same field layout and the same field name hashes,
        /// so code that reads one can read the other. Only the type hashes and GUIDs tell them
        /// apart.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(Player)), NameHash(2754262057)]
        public PointerRef Player
        {
            get { return _Player; }
            set { _Player = value; }
        }
        /// <summary>
        /// The id is stored next to the Player reference, and nothing here checks that the two
        /// refer to the same player.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 8, null), NameHash(1646638844)]
        public uint PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(3767151809)]
    [TypeGuid("f07eabcc-1614-a055-7ee2-ace6624b84ac")]
    [TypeSignature(2850483477)]
    [ArrayGuid("f07eabcc-1614-a055-7ee2-ace6624b84ad")]
    [ArraySignature(2850483477)]
    [ArrayName("PlayerLeave[]")]
    public struct PlayerLeave
    {
        /// <summary>
        /// The layout mirrors PlayerJoin field for field, so change both together.
        /// </summary>
        private PointerRef _Player;
        private uint _PlayerId;
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(Player)), NameHash(2754262057)]
        public PointerRef Player
        {
            get { return _Player; }
            set { _Player = value; }
        }
        [FieldIndex(1), FieldTypeInfo(33287, 8, null), NameHash(1646638844)]
        public uint PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(2487200009)]
    [TypeGuid("3ba2a190-b946-2ba3-75fd-aff2d50b2132")]
    [TypeSignature(161812077)]
    [ArrayGuid("3ba2a190-b946-2ba3-75fd-aff2d50b2133")]
    [ArraySignature(161812077)]
    [ArrayName("ProfileOptionsManagerSettings[]")]
    public class ProfileOptionsManagerSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Both flags default to true, so a settings object that never sets them has loading and
        /// saving on.
        /// </summary>
        private bool _EnableLoad = true;
        private bool _EnableSave = true;
        /// <summary>
        /// EnableLoad and EnableSave carry consecutive second FieldTypeInfo values (32 and 33).
        /// Keep that pairing if fields are reordered.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33095, 32, null), NameHash(1217072979)]
        public bool EnableLoad
        {
            get { return _EnableLoad; }
            set { _EnableLoad = value; }
        }
        [FieldIndex(2), FieldTypeInfo(33095, 33, null), NameHash(3390076694)]
        public bool EnableSave
        {
            get { return _EnableSave; }
            set { _EnableSave = value; }
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RawFileAsset, which is built instead
    /// <summary>
    /// RawFileAsset adds no fields of its own. It is the common base of the resource-backed and
    /// inline-data forms below.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0x60)]
    [NameHash(3472209770)]
    [TypeGuid("7c577b95-e5fe-8457-f7cd-53cfe7a74cb2")]
    [TypeSignature(1773352466)]
    [ArrayGuid("7c577b95-e5fe-8457-f7cd-53cfe7a74cb3")]
    [ArraySignature(1773352466)]
    [ArrayName("RawFileAsset[]")]
    public class RawFileAsset : Frostbite.Reflection.Asset
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RawFileResourceAsset, which is built instead
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(4018646411)]
    [TypeGuid("67192f5f-15ae-f2ff-f200-6b9de7f9b0fe")]
    [TypeSignature(1305740664)]
    [ArrayGuid("67192f5f-15ae-f2ff-f200-6b9de7f9b0ff")]
    [ArraySignature(1305740664)]
    [ArrayName("RawFileResourceAsset[]")]
    public class RawFileResourceAsset : RawFileAsset
    {
        /// <summary>
        /// The payload lives outside this object and is reached through the ResourceRef.
        /// RawFileDataAsset is the sibling type that holds its bytes inline instead.
        /// </summary>
        private ResourceRef _Resource;
        [FieldIndex(1), FieldTypeInfo(743, 32, null), NameHash(2152236453)]
        public ResourceRef Resource
        {
            get { return _Resource; }
            set { _Resource = value; }
        }
    }
#endif

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(0x60)]
    [NameHash(553910477)]
    [TypeGuid("94e312d1-7c80-08af-fbbf-2a4e23b16b68")]
    [TypeSignature(1969122986)]
    [ArrayGuid("94e312d1-7c80-08af-fbbf-2a4e23b16b69")]
    [ArraySignature(1969122986)]
    [ArrayName("RawFileDataAsset[]")]
    public class RawFileDataAsset : RawFileAsset
    {
        /// <summary>
        /// RawData and Size are separate stored fields. Nothing here keeps Size equal to
        /// RawData.Count, so code that edits the bytes has to update Size itself.
        /// </summary>
        private List<byte> _RawData = new List<byte>();
        private uint _Size;
        [FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(639378899)]
        public List<byte> RawData
        {
            get { return _RawData; }
            set { _RawData = value; }
        }
        [FieldIndex(2), FieldTypeInfo(33287, 40, null), NameHash(2266033598)]
        public uint Size
        {
            get { return _Size; }
            set { _Size = value; }
        }
    }

    /// <summary>
    /// Abstract types have no TypeSignature, apart from GameComponentEntity. They are declared only
    /// so that concrete subclasses and typed references can resolve their base type.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(1748904024)]
    [TypeGuid("712ce639-9ed7-27f1-1b7d-07d694b40d4d")]
    [ArrayGuid("712ce639-9ed7-27f1-1b7d-07d694b40d4e")]
    [ArrayName("GameComponent[]")]
    [IsAbstract]
    public class GameComponent : Frostbite.Entity.Component
    {
    }

    /// <summary>
    /// Unlike the other types, the ArrayGuid here is not derived from the TypeGuid. Copy both GUIDs
    /// as they are.
    /// </summary>
    [TypeInfo(99, 0, 176)]
    [NameHash(2786939275)]
    [TypeGuid("e69f57b0-b36c-483a-d7b8-cda01ca2e10f")]
    [TypeSignature(4099255840)]
    [ArrayGuid("c97aa6d4-7ef0-15f1-a844-49ad1753adda")]
    [ArrayName("GameComponentEntity[]")]
    [IsAbstract]
    public class GameComponentEntity : Frostbite.Entity.ComponentEntity
    {
    }

    [TypeInfo(99, 0, 192)]
    [NameHash(3008305138)]
    [TypeGuid("588f1ccf-e419-93c1-e2b4-cf87bcebb696")]
    [ArrayGuid("588f1ccf-e419-93c1-e2b4-cf87bcebb697")]
    [ArrayName("GamePhysicsEntity[]")]
    [IsAbstract]
    public class GamePhysicsEntity : GameComponentEntity
    {
    }

    [TypeInfo(99, 0, 88)]
    [NameHash(492236383)]
    [TypeGuid("0e2c9df9-2226-48bb-bddc-386f0864e6cd")]
    [ArrayGuid("0e2c9df9-2226-48bb-bddc-386f0864e6ce")]
    [ArrayName("SubLevelStatusEntity[]")]
    [IsAbstract]
    public class SubLevelStatusEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 72)]
    [NameHash(1633235218)]
    [TypeGuid("446c2de7-3662-5979-4596-88a8d2247a5b")]
    [ArrayGuid("446c2de7-3662-5979-4596-88a8d2247a5c")]
    [ArrayName("TemplateAssetCollectionEntity[]")]
    [IsAbstract]
    public class TemplateAssetCollectionEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 64)]
    [NameHash(4133634962)]
    [TypeGuid("6df9499c-13ff-ef7d-ad0e-0eb641397446")]
    [ArrayGuid("6df9499c-13ff-ef7d-ad0e-0eb641397447")]
    [ArrayName("TemplateAssetEntity[]")]
    [IsAbstract]
    public class TemplateAssetEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 152)]
    [NameHash(2499056093)]
    [TypeGuid("72f9f3f5-d162-c71e-b5c4-fda6fa5c768b")]
    [ArrayGuid("72f9f3f5-d162-c71e-b5c4-fda6fa5c768c")]
    [ArrayName("ColorBuilderEntity[]")]
    [IsAbstract]
    public class ColorBuilderEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 256)]
    [NameHash(4251810474)]
    [TypeGuid("73409c78-ea53-80e9-b9af-78bdfbfbd50c")]
    [ArrayGuid("73409c78-ea53-80e9-b9af-78bdfbfbd50d")]
    [ArrayName("ColorInterpolatorEntity[]")]
    [IsAbstract]
    public class ColorInterpolatorEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 200)]
    [NameHash(1983639887)]
    [TypeGuid("13764ae9-61ec-2700-0c8e-afc7aefced8e")]
    [ArrayGuid("13764ae9-61ec-2700-0c8e-afc7aefced8f")]
    [ArrayName("ColorAlphaInterpolatorEntity[]")]
    [IsAbstract]
    public class ColorAlphaInterpolatorEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 120)]
    [NameHash(3208156579)]
    [TypeGuid("899a7dd7-9c9b-b6d4-bef6-01be48a1e65b")]
    [ArrayGuid("899a7dd7-9c9b-b6d4-bef6-01be48a1e65c")]
    [ArrayName("ColorSplitterEntity[]")]
    [IsAbstract]
    public class ColorSplitterEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 96)]
    [NameHash(1798434095)]
    [TypeGuid("43306715-be9a-5a9b-6801-79f3edadf6b5")]
    [ArrayGuid("43306715-be9a-5a9b-6801-79f3edadf6b6")]
    [ArrayName("ActiveInputDeviceEntity[]")]
    [IsAbstract]
    public class ActiveInputDeviceEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Compartment is the only field.
    /// </summary>
    [TypeInfo(32837, 2, 2)]
    [TypeInternalFlags(0x20)]
    [NameHash(1792485843)]
    [TypeGuid("48320fed-0325-d3ce-0975-dc2d89be48e6")]
    [TypeSignature(1047977264)]
    [ArrayGuid("48320fed-0325-d3ce-0975-dc2d89be48e7")]
    [ArraySignature(1047977264)]
    [ArrayName("LoadBundleCallbackPayload[]")]
    public struct LoadBundleCallbackPayload
    {
        private ushort _Compartment;
        [FieldIndex(0), FieldTypeInfo(33223, 0, null), NameHash(3974059309)]
        public ushort Compartment
        {
            get { return _Compartment; }
            set { _Compartment = value; }
        }
    }

    /// <summary>
    /// PartEvents and PartComponentEvents have no fields. They keep their type and array identity
    /// so that references by name hash or GUID still resolve.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(2840192372)]
    [TypeGuid("ad5ee78c-e983-5ccd-7b84-4105ef0177ac")]
    [TypeSignature(1177474584)]
    [ArrayGuid("ad5ee78c-e983-5ccd-7b84-4105ef0177ad")]
    [ArraySignature(1177474584)]
    [ArrayName("PartEvents[]")]
    public struct PartEvents
    {
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(2104481697)]
    [TypeGuid("9fdd1fac-89db-0f7d-42f5-1bb44c01834d")]
    [TypeSignature(854749039)]
    [ArrayGuid("9fdd1fac-89db-0f7d-42f5-1bb44c01834e")]
    [ArraySignature(854749039)]
    [ArrayName("PartComponentEvents[]")]
    public struct PartComponentEvents
    {
    }

    /// <summary>
    /// These message structs carry no ArrayGuid, signature or array name, so they are declared for
    /// lookup only and have no array form. Their fields are not listed, so reading or writing an
    /// instance here moves no data.
    /// </summary>
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(4219792960)]
    [TypeGuid("d8be3420-1c6d-1b5d-240e-f48f02db1013")]
    public struct GroupMemberOnInstanceEnabledMessage
    {
    }

    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(501807210)]
    [TypeGuid("9ac56cea-c541-f530-3119-e6b0e3d2b3dd")]
    public struct GroupMemberOnInstanceDisabledMessage
    {
    }

    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(3173790087)]
    [TypeGuid("033d05f7-aae8-3af1-0294-0aac1f8237d0")]
    public struct GroupMemberOnInstanceVisualChangedMessage
    {
    }

    [TypeInfo(32837, 16, 96)]
    [TypeInternalFlags(0x20)]
    [NameHash(3706621348)]
    [TypeGuid("2fa17ebf-e876-f254-bf40-1768a28b3b26")]
    public struct GroupMemberOnInstanceTransformChangedMessage
    {
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(3721380582)]
    [TypeGuid("b6a93141-d593-6804-7998-ed0fd6819fa9")]
    [TypeSignature(486129873)]
    [ArrayGuid("b6a93141-d593-6804-7998-ed0fd6819faa")]
    [ArraySignature(486129873)]
    [ArrayName("AntEnumeration[]")]
    public class AntEnumeration : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as a fresh AntRef rather than null, so AntAsset can be read without a null check
        /// on a newly built object.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _AntAsset = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// -1 is the default when no value has been assigned. Values of 0 and above come from the
        /// asset data.
        /// </summary>
        private int _Value = -1;
        [FieldIndex(0), FieldTypeInfo(69, 24, null), NameHash(3345651528)]
        public Frostbite.AnimationBase.AntRef AntAsset
        {
            get { return _AntAsset; }
            set { _AntAsset = value; }
        }
        [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(883009459)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
