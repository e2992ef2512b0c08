namespace Frostbite.ExampleGameplayShared;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Controllable;
using Frostbite.Core;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.GameSensingTemplateData, which is built instead
/// <summary>
/// Has no fields of its own. It serves as the declared target type for
/// CharacterSpawnTemplateData.Sensing, as GameBehaviourTemplateData does for Behaviour.
/// </summary>
[TypeInfo(99, 0x8, 0x20)]
[TypeInternalFlags(0x60)]
[NameHash(2476305503)]
[TypeGuid("565dcad6-39b1-0b53-46a2-07ae6fee087c")]
[TypeSignature(2776353626)]
[ArrayGuid("565dcad6-39b1-0b53-46a2-07ae6fee087d")]
[ArraySignature(2776353626)]
[ArrayName("GameSensingTemplateData[]")]
public class GameSensingTemplateData : Asset {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.GameBehaviourTemplateData, which is built instead
[TypeInfo(99, 0x8, 0x20)]
[TypeInternalFlags(0x60)]
[NameHash(2925439096)]
[TypeGuid("c61d5021-daab-2b27-4833-99dcb1910734")]
[TypeSignature(372329777)]
[ArrayGuid("c61d5021-daab-2b27-4833-99dcb1910735")]
[ArraySignature(372329777)]
[ArrayName("GameBehaviourTemplateData[]")]
public class GameBehaviourTemplateData : Asset {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AlternateSpawnEntityData, which is built instead
[TypeInfo(99, 0x10, 0x70)]
[TypeInternalFlags(0xE0)]
[NameHash(1816398840)]
[TypeGuid("f7fbc419-e145-394f-7086-b81c1935e8ab")]
[TypeSignature(64142847)]
[ArrayGuid("f7fbc419-e145-394f-7086-b81c1935e8ac")]
[ArraySignature(64142847)]
[ArrayName("AlternateSpawnEntityData[]")]
public class AlternateSpawnEntityData : SpatialEntityData {
    private TeamId _Team;

    /// <summary>
    /// Offsets 0x60, 0x64 and 0x68 follow the inherited spatial data, inside the 0x70 size declared
    /// for the type.
    /// </summary>
    [FieldIndex(0x2)]
    [FieldTypeInfo(0x810B, 0x60, null)]
    [NameHash(396799313)]
    public TeamId Team {
        get => _Team;
        set => _Team = value;
    }

    /// <summary>
    /// Priority defaults to 1 and Enabled defaults to true, so an alternate spawn point takes part
    /// with normal weight unless it is changed.
    /// </summary>
    private float _Priority = 1f;

    [FieldIndex(0x3)]
    [FieldTypeInfo(0x8267, 0x64, null)]
    [NameHash(1036170159)]
    public float Priority {
        get => _Priority;
        set => _Priority = value;
    }

    private bool _Enabled = true;

    [FieldIndex(0x4)]
    [FieldTypeInfo(0x8147, 0x68, null)]
    [NameHash(2917191813)]
    public bool Enabled {
        get => _Enabled;
        set => _Enabled = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CharacterSpawnTemplateData, which is built instead
[TypeInfo(99, 0x8, 0x48)]
[TypeInternalFlags(0x60)]
[NameHash(4086474381)]
[TypeGuid("c84a4062-233f-66ef-f5a7-3f36d2020929")]
[TypeSignature(975840651)]
[ArrayGuid("c84a4062-233f-66ef-f5a7-3f36d202092a")]
[ArraySignature(975840651)]
[ArrayName("CharacterSpawnTemplateData[]")]
public class CharacterSpawnTemplateData : Asset {
    /// <summary>
    /// Declaration order and FieldIndex order differ here (5, 4, 1, 2, 3). The attributes, not
    /// source order, describe the layout, so reordering members changes nothing on disk, while
    /// editing an index or offset does.
    /// </summary>
    [FieldIndex(0x5)]
    [FieldTypeInfo(0x89, 0x20, typeof(DataContainer))]
    [NameHash(2207481438)]
    public List<PointerRef> VoiceOverLabels {
        get => _VoiceOverLabels;
        set => _VoiceOverLabels = value;
    }

    /// <summary>
    /// Declared after the property but initialised at construction, so VoiceOverLabels is never
    /// null on a new instance; the setter can still store null.
    /// </summary>
    private List<PointerRef> _VoiceOverLabels = new List<PointerRef>();
    private PointerRef _AnimationTemplate;

    [FieldIndex(0x4)]
    [FieldTypeInfo(0x63, 0x28, typeof(AnimationSpawnTemplate))]
    [NameHash(688292010)]
    public PointerRef AnimationTemplate {
        get => _AnimationTemplate;
        set => _AnimationTemplate = value;
    }

    private PointerRef _CustomizeCharacterData;

    [FieldIndex(0x1)]
    [FieldTypeInfo(0x63, 0x30, typeof(CustomizeCharacterData))]
    [NameHash(2053566986)]
    public PointerRef CustomizeCharacterData {
        get => _CustomizeCharacterData;
        set => _CustomizeCharacterData = value;
    }

    private PointerRef _Sensing;

    [FieldIndex(0x2)]
    [FieldTypeInfo(0x63, 0x38, typeof(GameSensingTemplateData))]
    [NameHash(1972134848)]
    public PointerRef Sensing {
        get => _Sensing;
        set => _Sensing = value;
    }

    private PointerRef _Behaviour;

    [FieldIndex(0x3)]
    [FieldTypeInfo(0x63, 0x40, typeof(GameBehaviourTemplateData))]
    [NameHash(3776884362)]
    public PointerRef Behaviour {
        get => _Behaviour;
        set => _Behaviour = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CharacterToComponentsSpawnTemplateMessage, which is built instead
/// <summary>
/// Empty here, yet declared with a size of 0x30, so its contents are not exposed for editing.
/// </summary>
[TypeInfo(69, 0x8, 0x30)]
[TypeInternalFlags(0x20)]
[NameHash(3802681098)]
[TypeGuid("86bf0651-5164-aa3e-d346-5dbd31b6c899")]
public struct CharacterToComponentsSpawnTemplateMessage {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CharacterSpawnReferenceObjectData, which is built instead
[TypeInfo(99, 0x10, 0x200)]
[TypeInternalFlags(0x60)]
[NameHash(3567432045)]
[TypeGuid("823bfc78-f670-e3d5-399e-3d62be5f8301")]
[TypeSignature(3711807886)]
[ArrayGuid("823bfc78-f670-e3d5-399e-3d62be5f8302")]
[ArraySignature(3711807886)]
[ArrayName("CharacterSpawnReferenceObjectData[]")]
public class CharacterSpawnReferenceObjectData : GameControllableSpawnReferenceObjectData {
    /// <summary>
    /// Defaults of 1 for the preference, and true for ShowInMenu, AffectMinimapPosition,
    /// SpawnVisible and IsTarget, are the values a newly created character spawn has before any
    /// edit.
    /// </summary>
    private float _HumanTargetPreference = 1f;
    private PointerRef _LegacyTemplate;
    private uint _VehicleEntryIndex;
    private int _MenuShowOrder;
    private bool _ShowInMenu = true;
    private bool _ShowAsLabelOnly;
    private bool _AffectMinimapPosition = true;
    private bool _AllowFallbackOnNextAvailabeVehicleEntry;
    private bool _SpawnVisible = true;
    private bool _IsTarget = true;

    /// <summary>
    /// The base class default for TryToSpawnOutOfSight is overridden here. Character spawns start
    /// with it set to true, and a file that omits the field reads back with this value.
    /// </summary>
    public CharacterSpawnReferenceObjectData()
        : base() {
        TryToSpawnOutOfSight = true;
    }

    /// <summary>
    /// Packed from offset 0x1E0, right after the inherited fields, up to the 0x200 size declared
    /// for the type. The bools sit in single bytes from 0x1F4 to 0x1F9, and the float fills the gap
    /// at 0x1EC.
    /// </summary>
    [FieldIndex(0x38)]
    [FieldTypeInfo(0x63, 0x1E0, typeof(CharacterSpawnTemplateData))]
    [NameHash(3446212263)]
    public PointerRef LegacyTemplate {
        get => _LegacyTemplate;
        set => _LegacyTemplate = value;
    }

    [FieldIndex(0x36)]
    [FieldTypeInfo(0x8207, 0x1E8, null)]
    [NameHash(3622404671)]
    public uint VehicleEntryIndex {
        get => _VehicleEntryIndex;
        set => _VehicleEntryIndex = value;
    }

    [FieldIndex(0x3F)]
    [FieldTypeInfo(0x81E7, 0x1F0, null)]
    [NameHash(1153744215)]
    public int MenuShowOrder {
        get => _MenuShowOrder;
        set => _MenuShowOrder = value;
    }

    [FieldIndex(0x3E)]
    [FieldTypeInfo(0x8147, 0x1F4, null)]
    [NameHash(3509903706)]
    public bool ShowInMenu {
        get => _ShowInMenu;
        set => _ShowInMenu = value;
    }

    [FieldIndex(0x3D)]
    [FieldTypeInfo(0x8147, 0x1F5, null)]
    [NameHash(1534540318)]
    public bool ShowAsLabelOnly {
        get => _ShowAsLabelOnly;
        set => _ShowAsLabelOnly = value;
    }

    [FieldIndex(0x3C)]
    [FieldTypeInfo(0x8147, 0x1F6, null)]
    [NameHash(3835576209)]
    public bool AffectMinimapPosition {
        get => _AffectMinimapPosition;
        set => _AffectMinimapPosition = value;
    }

    [FieldIndex(0x37)]
    [FieldTypeInfo(0x8147, 0x1F7, null)]
    [NameHash(3325368250)]
    public bool AllowFallbackOnNextAvailabeVehicleEntry {
        get => _AllowFallbackOnNextAvailabeVehicleEntry;
        set => _AllowFallbackOnNextAvailabeVehicleEntry = value;
    }

    [FieldIndex(0x39)]
    [FieldTypeInfo(0x8147, 0x1F8, null)]
    [NameHash(2448539543)]
    public bool SpawnVisible {
        get => _SpawnVisible;
        set => _SpawnVisible = value;
    }

    [FieldIndex(0x3B)]
    [FieldTypeInfo(0x8147, 0x1F9, null)]
    [NameHash(1922032378)]
    public bool IsTarget {
        get => _IsTarget;
        set => _IsTarget = value;
    }

    [FieldIndex(0x3A)]
    [FieldTypeInfo(0x8267, 0x1EC, null)]
    [NameHash(2437159393)]
    public float HumanTargetPreference {
        get => _HumanTargetPreference;
        set => _HumanTargetPreference = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.VehicleSpawnReferenceObjectData, which is built instead
[TypeInfo(99, 0x10, 0x220)]
[TypeInternalFlags(0x60)]
[NameHash(2536476029)]
[TypeGuid("2196fb53-09d9-f276-1f73-103bd485f31a")]
[TypeSignature(1932656062)]
[ArrayGuid("2196fb53-09d9-f276-1f73-103bd485f31b")]
[ArraySignature(1932656062)]
[ArrayName("VehicleSpawnReferenceObjectData[]")]
public class VehicleSpawnReferenceObjectData : GameControllableSpawnReferenceObjectData {
    private float _KeepAliveRadius = 50f;
    /// <summary>
    /// WreckDuration, BotBailWhenHealthBelow and VehicleIsNearDistance default to 0. No bounds are
    /// enforced here, so negative or very large values are stored as written.
    /// </summary>
    private float _WreckDuration;
    /// <summary>
    /// TimeUntilAbandoned and TimeUntilAbandonedIsDestroyed both default to 10 and are kept as
    /// separate fields. With the defaults, an abandoned vehicle is destroyed 10 after it counts as
    /// abandoned, if the two times add up in sequence.
    /// </summary>
    private float _TimeUntilAbandonedIsDestroyed = 10f;
    private float _RespawnRange = 15f;
    private float _BotBailWhenHealthBelow;
    private float _VehicleIsNearDistance;
    private float _BotBailOutDelay = 0.5f;
    private int _ActiveStance;
    private int _ActiveStanceEntryIndex;
    /// <summary>
    /// Defaults to letting only the primary entry be entered. The initialisers below are the values
    /// an editor shows for a vehicle spawn that has not been changed.
    /// </summary>
    private EntryEnterRestriction _EnterRestriction = EntryEnterRestriction.EntryEnterRestriction_OnlyPrimaryEntry;
    private float _TimeUntilAbandoned = 10f;
    private bool _DisregardSpawnAllowedSetting;
    private bool _SetTeamOnSpawn;
    private bool _EnableAvailableSeatOutput;
    private bool _AffectedByImpulse = true;
    private bool _ApplyDamageToAbandonedVehicles;
    private bool _AIUseExitPoints = true;
    private bool _AIAllowedToFollowHumanInVehicle = true;

    /// <summary>
    /// Vehicle spawns change two inherited defaults: they spawn automatically at start, and the
    /// spawn area radius is 2.5 rather than the base value.
    /// </summary>
    public VehicleSpawnReferenceObjectData()
        : base() {
        InitialAutoSpawn = true;
        SpawnAreaRadius = 2.5f;
    }

    /// <summary>
    /// Field offsets run from 0x1E0 to 0x212, inside the 0x220 size declared for this type. The two
    /// int fields at 0x1FC and 0x200 sit between the floats, so changing one offset means checking
    /// its neighbours.
    /// </summary>
    [FieldIndex(0x42)]
    [FieldTypeInfo(0x8267, 0x1E0, null)]
    [NameHash(789538897)]
    public float KeepAliveRadius {
        get => _KeepAliveRadius;
        set => _KeepAliveRadius = value;
    }

    [FieldIndex(0x36)]
    [FieldTypeInfo(0x8267, 0x1E4, null)]
    [NameHash(1199543446)]
    public float WreckDuration {
        get => _WreckDuration;
        set => _WreckDuration = value;
    }

    [FieldIndex(0x41)]
    [FieldTypeInfo(0x8267, 0x1E8, null)]
    [NameHash(4085567701)]
    public float TimeUntilAbandonedIsDestroyed {
        get => _TimeUntilAbandonedIsDestroyed;
        set => _TimeUntilAbandonedIsDestroyed = value;
    }

    [FieldIndex(0x3F)]
    [FieldTypeInfo(0x8267, 0x1EC, null)]
    [NameHash(1458247946)]
    public float RespawnRange {
        get => _RespawnRange;
        set => _RespawnRange = value;
    }

    [FieldIndex(0x3A)]
    [FieldTypeInfo(0x8267, 0x1F0, null)]
    [NameHash(2605549006)]
    public float BotBailWhenHealthBelow {
        get => _BotBailWhenHealthBelow;
        set => _BotBailWhenHealthBelow = value;
    }

    [FieldIndex(0x45)]
    [FieldTypeInfo(0x8267, 0x1F4, null)]
    [NameHash(1326900137)]
    public float VehicleIsNearDistance {
        get => _VehicleIsNearDistance;
        set => _VehicleIsNearDistance = value;
    }

    [FieldIndex(0x3B)]
    [FieldTypeInfo(0x8267, 0x1F8, null)]
    [NameHash(1303608748)]
    public float BotBailOutDelay {
        get => _BotBailOutDelay;
        set => _BotBailOutDelay = value;
    }

    [FieldIndex(0x44)]
    [FieldTypeInfo(0x81E7, 0x1FC, null)]
    [NameHash(2310103464)]
    public int ActiveStance {
        get => _ActiveStance;
        set => _ActiveStance = value;
    }

    [FieldIndex(0x43)]
    [FieldTypeInfo(0x81E7, 0x200, null)]
    [NameHash(85983321)]
    public int ActiveStanceEntryIndex {
        get => _ActiveStanceEntryIndex;
        set => _ActiveStanceEntryIndex = value;
    }

    [FieldIndex(0x39)]
    [FieldTypeInfo(0x810B, 0x204, null)]
    [NameHash(3018250170)]
    public EntryEnterRestriction EnterRestriction {
        get => _EnterRestriction;
        set => _EnterRestriction = value;
    }

    [FieldIndex(0x40)]
    [FieldTypeInfo(0x8267, 0x208, null)]
    [NameHash(428102968)]
    public float TimeUntilAbandoned {
        get => _TimeUntilAbandoned;
        set => _TimeUntilAbandoned = value;
    }

    [FieldIndex(0x47)]
    [FieldTypeInfo(0x8147, 0x20C, null)]
    [NameHash(732207853)]
    public bool DisregardSpawnAllowedSetting {
        get => _DisregardSpawnAllowedSetting;
        set => _DisregardSpawnAllowedSetting = value;
    }

    [FieldIndex(0x37)]
    [FieldTypeInfo(0x8147, 0x20D, null)]
    [NameHash(3528404955)]
    public bool SetTeamOnSpawn {
        get => _SetTeamOnSpawn;
        set => _SetTeamOnSpawn = value;
    }

    [FieldIndex(0x46)]
    [FieldTypeInfo(0x8147, 0x20E, null)]
    [NameHash(324346013)]
    public bool EnableAvailableSeatOutput {
        get => _EnableAvailableSeatOutput;
        set => _EnableAvailableSeatOutput = value;
    }

    [FieldIndex(0x38)]
    [FieldTypeInfo(0x8147, 0x20F, null)]
    [NameHash(3368798100)]
    public bool AffectedByImpulse {
        get => _AffectedByImpulse;
        set => _AffectedByImpulse = value;
    }

    [FieldIndex(0x3E)]
    [FieldTypeInfo(0x8147, 0x210, null)]
    [NameHash(1823270723)]
    public bool ApplyDamageToAbandonedVehicles {
        get => _ApplyDamageToAbandonedVehicles;
        set => _ApplyDamageToAbandonedVehicles = value;
    }

    [FieldIndex(0x3D)]
    [FieldTypeInfo(0x8147, 0x211, null)]
    [NameHash(3488156823)]
    public bool AIUseExitPoints {
        get => _AIUseExitPoints;
        set => _AIUseExitPoints = value;
    }

    [FieldIndex(0x3C)]
    [FieldTypeInfo(0x8147, 0x212, null)]
    [NameHash(3297987186)]
    public bool AIAllowedToFollowHumanInVehicle {
        get => _AIAllowedToFollowHumanInVehicle;
        set => _AIAllowedToFollowHumanInVehicle = value;
    }
}
#endif

/// <summary>
/// These template types add no fields and keep the base size of 0x38. They exist so that references
/// and arrays can be typed by name and hash.
/// </summary>
[TypeInfo(99, 0x8, 0x38)]
[TypeInternalFlags(0x60)]
[NameHash(1118241050)]
[TypeGuid("7eb75e06-0f5e-9115-1893-d4802f035ea1")]
[TypeSignature(4195465744)]
[ArrayGuid("7eb75e06-0f5e-9115-1893-d4802f035ea2")]
[ArraySignature(4195465744)]
[ArrayName("GameControllableSpawnReferenceObjectDataTemplate[]")]
public class GameControllableSpawnReferenceObjectDataTemplate : ControllableSpawnReferenceObjectDataTemplate {
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CharacterSpawnReferenceObjectDataTemplate, which is built instead
[TypeInfo(99, 0x8, 0x38)]
[TypeInternalFlags(0x60)]
[NameHash(152750125)]
[TypeGuid("0acf3e00-1fb3-32b8-5f6e-31139029a903")]
[TypeSignature(2666259919)]
[ArrayGuid("0acf3e00-1fb3-32b8-5f6e-31139029a904")]
[ArraySignature(2666259919)]
[ArrayName("CharacterSpawnReferenceObjectDataTemplate[]")]
public class CharacterSpawnReferenceObjectDataTemplate : GameControllableSpawnReferenceObjectDataTemplate {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.VehicleSpawnReferenceObjectDataTemplate, which is built instead
[TypeInfo(99, 0x8, 0x38)]
[TypeInternalFlags(0x60)]
[NameHash(2623895549)]
[TypeGuid("2e1eaa45-59a3-b225-67c3-09a7765ac08e")]
[TypeSignature(3012056233)]
[ArrayGuid("2e1eaa45-59a3-b225-67c3-09a7765ac08f")]
[ArraySignature(3012056233)]
[ArrayName("VehicleSpawnReferenceObjectDataTemplate[]")]
public class VehicleSpawnReferenceObjectDataTemplate : GameControllableSpawnReferenceObjectDataTemplate {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SubLevelPreloadEntityData, which is built instead
[TypeInfo(99, 0x8, 0x30)]
[TypeInternalFlags(0x60)]
[NameHash(3017740012)]
[TypeGuid("0f63afea-64f8-2906-0f16-1872779ffc1e")]
[TypeSignature(2990746137)]
[ArrayGuid("0f63afea-64f8-2906-0f16-1872779ffc1f")]
[ArraySignature(2990746137)]
[ArrayName("SubLevelPreloadEntityData[]")]
public class SubLevelPreloadEntityData : EntityData {
    /// <summary>
    /// Starts as an empty list, so a fresh instance preloads nothing until names are added.
    /// </summary>
    private List<string> _SubLevelsToPreload = new List<string>();
    /// <summary>
    /// New preload entities default to the server realm only. The paths in SubLevelsToPreload are
    /// plain strings, so a duplicate or empty entry is kept as given.
    /// </summary>
    private Realm _Realm = Realm.Realm_Server;

    [FieldIndex(0x2)]
    [FieldTypeInfo(0x89, 0x20, null)]
    [NameHash(4108266600)]
    public List<string> SubLevelsToPreload {
        get => _SubLevelsToPreload;
        set => _SubLevelsToPreload = value;
    }

    [FieldIndex(0x1)]
    [FieldTypeInfo(0x810B, 0x28, null)]
    [NameHash(1006414986)]
    public Realm Realm {
        get => _Realm;
        set => _Realm = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SpectatorSubViewData, which is built instead
/// <summary>
/// These add no fields beyond SubViewData. They differ only in type identity, so the hash and GUID
/// attributes must stay matched to the game's data.
/// </summary>
[TypeInfo(99, 0x8, 0x18)]
[TypeInternalFlags(0xE0)]
[NameHash(2957425340)]
[TypeGuid("efb08214-4c59-c9a6-c42d-6cd370280e8d")]
[TypeSignature(1828185619)]
[ArrayGuid("efb08214-4c59-c9a6-c42d-6cd370280e8e")]
[ArraySignature(1828185619)]
[ArrayName("SpectatorSubViewData[]")]
public class SpectatorSubViewData : SubViewData {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.GameSubViewData, which is built instead
[TypeInfo(99, 0x8, 0x18)]
[TypeInternalFlags(0xE0)]
[NameHash(1131298318)]
[TypeGuid("c37034ba-fcea-da93-01c3-3239e1826676")]
[TypeSignature(2138222324)]
[ArrayGuid("c37034ba-fcea-da93-01c3-3239e1826677")]
[ArraySignature(2138222324)]
[ArrayName("GameSubViewData[]")]
public class GameSubViewData : SubViewData {
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SyncedSequenceEntityData, which is built instead
[TypeInfo(99, 0x8, 0x58)]
[TypeInternalFlags(0x60)]
[NameHash(1864412861)]
[TypeGuid("28bdcc7e-14d0-d0d3-b260-5eea394dfed3")]
[TypeSignature(87511638)]
[ArrayGuid("28bdcc7e-14d0-d0d3-b260-5eea394dfed4")]
[ArraySignature(87511638)]
[ArrayName("SyncedSequenceEntityData[]")]
public class SyncedSequenceEntityData : global::Jallara.Entity.SequenceEntityData {
    /// <summary>
    /// Unlike a plain sequence, a synced sequence defaults to running on both client and server,
    /// and both realms update in the post-simulation pass. Any of these can still be set per
    /// instance.
    /// </summary>
    public SyncedSequenceEntityData(): base() {
        Realm = Realm.Realm_ClientAndServer;
        ServerUpdatePass = UpdatePass.UpdatePass_PostSim;
        ClientUpdatePass = UpdatePass.UpdatePass_PostSim;
    }
}
#endif
