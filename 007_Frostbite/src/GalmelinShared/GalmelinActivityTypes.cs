/*
 * Declares reflection-described types for activities: an entity-data class with two prefab
 * blueprint references, three spawn-data structs that each wrap a TActivityUID, and a player spawn
 * record. It also declares two data-container configs for skill-game overlays and HUD elements,
 * plus a run of member-less message structs. Each spawn-data struct builds its TActivityUID
 * through that type's constructor, so a newly constructed one starts with InstanceId 255. No type
 * here holds logic beyond property accessors and the default values set in constructors or field
 * initializers.
 */
#pragma warning disable 1591
using Frostbite.EcsViewModelShared;
using Frostbite.Entity;
using Frostbite.TormetroGameplayToolsShared;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Its own fields are numbered from 1, so index 0 is not declared in this class. FieldTypeInfo
    /// names PrefabBlueprint as the referenced type for both references.
    /// </summary>
    [TypeGuid("635fdc8d-e213-db42-3031-bd7ec7fc3b4d")]
    [TypeSignature(842405301u)]
    [ArrayGuid("635fdc8d-e213-db42-3031-bd7ec7fc3b4e")]
    [ArraySignature(842405301u)]
    [ArrayName("ActivityEntityData[]")]
    [NameHash(266838017u)]
    [TypeInfo((ushort) 99, 8, 48)]
    [TypeInternalFlags((ushort) 96)]
    public class ActivityEntityData : EntityData
    {
        /// <summary>
        /// No constructor here assigns these, so both stay at the PointerRef default until set.
        /// </summary>
        private PointerRef _VfxBlueprint;
        private PointerRef _AudioBlueprint;

        [FieldTypeInfo((ushort) 99, 32u, typeof (PrefabBlueprint))]
        [FieldIndex(1)]
        [NameHash(1187298035u)]
        public PointerRef VfxBlueprint
        {
            get => _VfxBlueprint;
            set => _VfxBlueprint = value;
        }

        [FieldTypeInfo((ushort) 99, 40u, typeof (PrefabBlueprint))]
        [FieldIndex(2)]
        [NameHash(3023741799u)]
        public PointerRef AudioBlueprint
        {
            get => _AudioBlueprint;
            set => _AudioBlueprint = value;
        }
    }

    /// <summary>
    /// Wraps one TActivityUID. Calling new TActivityUID() makes the nested InstanceId start at 255.
    /// A default(GalmelinVfxPrefabSpawnData) or a zeroed array element instead holds a nested id
    /// with InstanceId 0.
    /// </summary>
    [TypeGuid("29298aac-fc6e-ffed-e223-81cd85acf741")]
    [TypeSignature(2373722284u)]
    [ArrayGuid("29298aac-fc6e-ffed-e223-81cd85acf742")]
    [ArraySignature(2373722284u)]
    [ArrayName("GalmelinVfxPrefabSpawnData[]")]
    [NameHash(3600339365u)]
    [TypeInfo((ushort) 32837, 1, 2)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinVfxPrefabSpawnData
    {
        private TActivityUID _ActivityUid;

        [FieldTypeInfo((ushort) 32837, 0u, null)]
        [FieldIndex(0)]
        [NameHash(1747405634u)]
        public TActivityUID ActivityUid
        {
            get => _ActivityUid;
            set => _ActivityUid = value;
        }

        public GalmelinVfxPrefabSpawnData()
        {
            _ActivityUid = new TActivityUID();
        }
    }

    /// <summary>
    /// Has the same layout and constructor as the VFX spawn data above, so the same default rule
    /// applies: 255 through new, 0 through default.
    /// </summary>
    [TypeGuid("b0e9ed9a-74c4-0987-3d53-1a680fec381b")]
    [TypeSignature(3526109374u)]
    [ArrayGuid("b0e9ed9a-74c4-0987-3d53-1a680fec381c")]
    [ArraySignature(3526109374u)]
    [ArrayName("GalmelinActivityPrefabSpawnData[]")]
    [NameHash(1411022813u)]
    [TypeInfo((ushort) 32837, 1, 2)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinActivityPrefabSpawnData
    {
        private TActivityUID _ActivityUid;

        [FieldTypeInfo((ushort) 32837, 0u, null)]
        [FieldIndex(0)]
        [NameHash(1747405634u)]
        public TActivityUID ActivityUid
        {
            get => _ActivityUid;
            set => _ActivityUid = value;
        }

        public GalmelinActivityPrefabSpawnData()
        {
            _ActivityUid = new TActivityUID();
        }
    }

    /// <summary>
    /// The C# property is spelled ActivityUID here but carries the same NameHash as ActivityUid in
    /// the two structs above. Its constructor gives the nested id the same 255 instance sentinel.
    /// </summary>
    [TypeGuid("33b886a3-29a6-1b3d-6340-0b71dd865817")]
    [TypeSignature(1620789793u)]
    [ArrayGuid("33b886a3-29a6-1b3d-6340-0b71dd865818")]
    [ArraySignature(1620789793u)]
    [ArrayName("GalmelinAudioPrefabSpawnData[]")]
    [NameHash(2657735406u)]
    [TypeInfo((ushort) 32837, 1, 2)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinAudioPrefabSpawnData
    {
        private TActivityUID _ActivityUID;

        [FieldTypeInfo((ushort) 32837, 0u, null)]
        [FieldIndex(0)]
        [NameHash(1747405634u)]
        public TActivityUID ActivityUID
        {
            get => _ActivityUID;
            set => _ActivityUID = value;
        }

        public GalmelinAudioPrefabSpawnData()
        {
            _ActivityUID = new TActivityUID();
        }
    }

    /// <summary>
    /// The message structs that follow declare no members. Each is identified only by its GUID,
    /// name hash, TypeInfo and flags attributes.
    /// </summary>
    [TypeGuid("eef30847-570c-b3ff-a873-0bf09cb7b494")]
    [NameHash(762594286u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct GlobalActivityQueueControlMessage
    {
    }

    [TypeGuid("a7663c20-f28f-880b-ac0a-378d1458bfcf")]
    [NameHash(175972332u)]
    [TypeInfo((ushort) 32837, 8, 40)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityMatchSessionCreatedMessage
    {
    }

    [TypeGuid("4e291814-d6a3-0696-aa0e-c283b3f0e1f0")]
    [NameHash(1340923769u)]
    [TypeInfo((ushort) 32837, 8, 48)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityMatchPlayerJoinedBlazeSessionMessage
    {
    }

    [TypeGuid("6fd263be-6020-9eda-2337-a95ed97b9890")]
    [NameHash(2477737384u)]
    [TypeInfo((ushort) 32837, 8, 48)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityMatchPlayerLeftBlazeSessionMessage
    {
    }

    [TypeGuid("3b8cf2f0-9f50-9186-2426-d0c85f2227df")]
    [NameHash(3294329659u)]
    [TypeInfo((ushort) 32837, 8, 32)]
    [TypeInternalFlags((ushort) 32)]
    public struct ActivityOnLgmEventPhaseChangeMessage
    {
    }

    [TypeGuid("7bba7afa-d989-708c-8630-6cd12247f9ce")]
    [NameHash(804570832u)]
    [TypeInfo((ushort) 32837, 8, 64)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinClientPlayerInitiatedMigrationMessage
    {
    }

    [TypeGuid("d22e6873-2ec4-3f74-a5e6-f136e796a377")]
    [NameHash(1431004182u)]
    [TypeInfo((ushort) 32837, 8, 64)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinClientLoadMigrationDataMessage
    {
    }

    [TypeGuid("65045000-c75b-c70b-39b8-429f7ba3edf8")]
    [NameHash(1020178787u)]
    [TypeInfo((ushort) 32837, 16, 64)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinServerPlayerLocationResultMessage
    {
    }

    [TypeGuid("99a40416-9c57-0a89-665f-a55007669e2b")]
    [NameHash(1604048170u)]
    [TypeInfo((ushort) 32837, 8, 48)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinServerPlayerMigrationDataLoadedMessage
    {
    }

    /// <summary>
    /// FieldIndex puts Location at 0 and JoinPlayerId at 1, the reverse of declaration order. The
    /// index attributes, not member order, decide field numbering, so reordering the declarations
    /// does not renumber them.
    /// </summary>
    [TypeGuid("a44d3e3f-2f9f-5262-7aea-3ff3f7d6faa6")]
    [TypeSignature(965675106u)]
    [ArrayGuid("a44d3e3f-2f9f-5262-7aea-3ff3f7d6faa7")]
    [ArraySignature(965675106u)]
    [ArrayName("GalmelinPlayerSpawnData[]")]
    [NameHash(2137744530u)]
    [TypeInfo((ushort) 32837, 8, 16)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinPlayerSpawnData
    {
        private ulong _JoinPlayerId;
        private GalmelinPlayerLocation _Location;

        [FieldTypeInfo((ushort) 33351, 0u, null)]
        [FieldIndex(1)]
        [NameHash(2247364797u)]
        public ulong JoinPlayerId
        {
            get => _JoinPlayerId;
            set => _JoinPlayerId = value;
        }

        [FieldTypeInfo((ushort) 33035, 8u, null)]
        [FieldIndex(0)]
        [NameHash(2099455040u)]
        public GalmelinPlayerLocation Location
        {
            get => _Location;
            set => _Location = value;
        }

        /// <summary>
        /// Writes zero and Unspecified explicitly. A default(GalmelinPlayerSpawnData) gets 0 for
        /// the id and the enum's zero value for Location, which need not be Unspecified.
        /// </summary>
        public GalmelinPlayerSpawnData()
        {
            _JoinPlayerId = 0ul;
            _Location = GalmelinPlayerLocation.GalmelinPlayerLocation_Unspecified;
        }
    }

    [TypeGuid("9058d3df-d4e8-2623-ec4e-79abd88da6d4")]
    [NameHash(4006314925u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinAddPlayerRelationMessage
    {
    }

    [TypeGuid("c4aeaadd-a1e9-325c-a4bf-9df9c36fed9f")]
    [NameHash(2942808043u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinClearPlayerRelationMessage
    {
    }

    [TypeGuid("93881c18-6ab9-3b4f-92f7-2c29fdda2f56")]
    [NameHash(926847907u)]
    [TypeInfo((ushort) 32837, 8, 72)]
    [TypeInternalFlags((ushort) 32)]
    public struct GalmelinResetPlayerRelationsMessage
    {
    }

    /// <summary>
    /// HUDOverlayScreenKey is index 0 though it is declared last, and OverlayName and BannerType
    /// follow at 1 and 2. No setter validates its value.
    /// </summary>
    [TypeGuid("ab120173-91fd-08e0-cf04-372fe8d686a9")]
    [TypeSignature(2420107085u)]
    [ArrayGuid("ab120173-91fd-08e0-cf04-372fe8d686aa")]
    [ArraySignature(2420107085u)]
    [ArrayName("SkillGameOverlayConfig[]")]
    [NameHash(3377297375u)]
    [TypeInfo((ushort) 99, 8, 40)]
    [TypeInternalFlags((ushort) 96)]
    public class SkillGameOverlayConfig : DataContainer
    {
        private string _OverlayName;
        private BannerType _BannerType;
        /// <summary>
        /// The field initializer makes a newly created config start with ScreenKey_Invalid.
        /// OverlayName starts null and BannerType starts at its enum's zero value.
        /// </summary>
        private EcsScreenKey _HUDOverlayScreenKey = EcsScreenKey.ScreenKey_Invalid;

        [FieldTypeInfo((ushort) 231, 24u, null)]
        [FieldIndex(1)]
        [NameHash(2296461489u)]
        public string OverlayName
        {
            get => _OverlayName;
            set => _OverlayName = value;
        }

        [FieldTypeInfo((ushort) 33035, 32u, null)]
        [FieldIndex(2)]
        [NameHash(3125399342u)]
        public BannerType BannerType
        {
            get => _BannerType;
            set => _BannerType = value;
        }

        [FieldTypeInfo((ushort) 33035, 36u, null)]
        [FieldIndex(0)]
        [NameHash(676614129u)]
        public EcsScreenKey HUDOverlayScreenKey
        {
            get => _HUDOverlayScreenKey;
            set => _HUDOverlayScreenKey = value;
        }
    }

    /// <summary>
    /// Pairs an element id string with an asset name string. Both start null, and neither setter
    /// checks for null or empty values.
    /// </summary>
    [TypeGuid("56b99df2-9c31-df24-e87c-3b6149078146")]
    [TypeSignature(2863135995u)]
    [ArrayGuid("56b99df2-9c31-df24-e87c-3b6149078147")]
    [ArraySignature(2863135995u)]
    [ArrayName("SkillGameHUDElementDesc[]")]
    [NameHash(194647915u)]
    [TypeInfo((ushort) 99, 8, 40)]
    [TypeInternalFlags((ushort) 96)]
    public class SkillGameHUDElementDesc : DataContainer
    {
        private string _HUDElementID;
        private string _HUDAssetName;

        [FieldTypeInfo((ushort) 231, 24u, null)]
        [FieldIndex(0)]
        [NameHash(3031504948u)]
        public string HUDElementID
        {
            get => _HUDElementID;
            set => _HUDElementID = value;
        }

        [FieldTypeInfo((ushort) 231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(3414122920u)]
        public string HUDAssetName
        {
            get => _HUDAssetName;
            set => _HUDAssetName = value;
        }
    }
}
