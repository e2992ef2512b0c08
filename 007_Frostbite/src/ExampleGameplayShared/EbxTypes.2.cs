using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.GameplaySim;
using Frostbite.Entity;
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared
{
#if REPEATED_ENGINE_TYPE // repeat of Jallara.GameShared.LicenseeGameSettings, which is built instead
    /// <summary>
    /// Field indexes are not in offset order; the serializer walks fields by offset, so FieldIndex
    /// only ties each property to its slot in the type's field list and must stay unique within the
    /// class.
    /// </summary>
    [TypeInfo(99, 8, 88), TypeInternalFlags(96), TypeGuid("6f3edf9b-8426-c7a3-af75-38fdd7b863bb"), TypeSignature(2021343103u), ArrayGuid("6f3edf9b-8426-c7a3-af75-38fdd7b863bc"), ArraySignature(2021343103u), ArrayName("LicenseeGameSettings[]"), NameHash(3997187803u)]
    public class LicenseeGameSettings : SystemSettings
    {

        /// <summary>
        /// Offset 32 is the first own field, after the SystemSettings base data. The pointer
        /// targets a DifficultyDatas object; the default PointerRef means no difficulty data is
        /// referenced.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(99, 32u, typeof(DifficultyDatas)), NameHash(2963545083u)]
        public PointerRef DifficultySettings
        {
            get
            {
                return _DifficultySettings;
            }
            set
            {
                _DifficultySettings = value;
            }
        }
        private PointerRef _DifficultySettings = default(PointerRef);

        /// <summary>
        /// Eight-byte pointer at 32 plus four bytes of enum places this at 40; moving any field
        /// here requires the offsets of every later field to be updated together.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33035, 40u, null), NameHash(3872172963u)]
        public TeamId DefaultTeamId
        {
            get
            {
                return _DefaultTeamId;
            }
            set
            {
                _DefaultTeamId = value;
            }
        }
        private TeamId _DefaultTeamId = TeamId.Team1;

        [FieldIndex(11), FieldTypeInfo(33383, 44u, null), NameHash(505251818u)]
        public float LevelWarmUpTime
        {
            get
            {
                return _LevelWarmUpTime;
            }
            set
            {
                _LevelWarmUpTime = value;
            }
        }
        private float _LevelWarmUpTime = 10f;

        [FieldIndex(1), FieldTypeInfo(33287, 48u, null), NameHash(1443508401u)]
        public uint MinPlayerCountElimination
        {
            get
            {
                return _MinPlayerCountElimination;
            }
            set
            {
                _MinPlayerCountElimination = value;
            }
        }
        /// <summary>
        /// Unsigned, so negative counts cannot be written; a zero here cannot be told apart from an
        /// unset value when reading.
        /// </summary>
        private uint _MinPlayerCountElimination = 6u;

        [FieldIndex(12), FieldTypeInfo(33255, 52u, null), NameHash(4019844344u)]
        public int DifficultyIndex
        {
            get
            {
                return _DifficultyIndex;
            }
            set
            {
                _DifficultyIndex = value;
            }
        }
        /// <summary>
        /// Minus one sits outside any zero-based index, so it serves as the no-selection default;
        /// valid values are expected to index into the data DifficultySettings points at.
        /// </summary>
        private int _DifficultyIndex = -1;

        [FieldIndex(10), FieldTypeInfo(33383, 56u, null), NameHash(2585291225u)]
        public float TimeBeforeSpawnIsAllowed
        {
            get
            {
                return _TimeBeforeSpawnIsAllowed;
            }
            set
            {
                _TimeBeforeSpawnIsAllowed = value;
            }
        }
        private float _TimeBeforeSpawnIsAllowed = 10f;

        /// <summary>
        /// The enum occupies four bytes at 60, so the next field starts at 64.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33035, 60u, null), NameHash(3195194201u)]
        public SKU CurrentSKU
        {
            get
            {
                return _CurrentSKU;
            }
            set
            {
                _CurrentSKU = value;
            }
        }
        private SKU _CurrentSKU = default(SKU);

        [FieldIndex(8), FieldTypeInfo(33287, 64u, null), NameHash(1659551027u)]
        public uint LogHistory
        {
            get
            {
                return _LogHistory;
            }
            set
            {
                _LogHistory = value;
            }
        }
        private uint _LogHistory = 20u;

        /// <summary>
        /// The booleans from 68 to 81 each take one byte and are packed back to back; the 88-byte
        /// type size leaves padding after offset 81 so the size stays a multiple of the 8-byte
        /// alignment.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33095, 68u, null), NameHash(4180742083u)]
        public bool AutoAimEnabled
        {
            get
            {
                return _AutoAimEnabled;
            }
            set
            {
                _AutoAimEnabled = value;
            }
        }
        private bool _AutoAimEnabled = true;

        [FieldIndex(6), FieldTypeInfo(33095, 69u, null), NameHash(4027930085u)]
        public bool HasUnlimitedMags
        {
            get
            {
                return _HasUnlimitedMags;
            }
            set
            {
                _HasUnlimitedMags = value;
            }
        }
        private bool _HasUnlimitedMags = false;

        [FieldIndex(3), FieldTypeInfo(33095, 70u, null), NameHash(2111243975u)]
        public bool UseSingleWeaponSelector
        {
            get
            {
                return _UseSingleWeaponSelector;
            }
            set
            {
                _UseSingleWeaponSelector = value;
            }
        }
        private bool _UseSingleWeaponSelector = false;

        [FieldIndex(9), FieldTypeInfo(33095, 71u, null), NameHash(2400615111u)]
        public bool AdjustVehicleCenterOfMass
        {
            get
            {
                return _AdjustVehicleCenterOfMass;
            }
            set
            {
                _AdjustVehicleCenterOfMass = value;
            }
        }
        private bool _AdjustVehicleCenterOfMass = true;

        [FieldIndex(2), FieldTypeInfo(33095, 72u, null), NameHash(1755984137u)]
        public bool UseSpeedBasedDetailedCollision
        {
            get
            {
                return _UseSpeedBasedDetailedCollision;
            }
            set
            {
                _UseSpeedBasedDetailedCollision = value;
            }
        }
        private bool _UseSpeedBasedDetailedCollision = false;

        [FieldIndex(15), FieldTypeInfo(33095, 73u, null), NameHash(170463470u)]
        public bool AimAssistUsePolynomials
        {
            get
            {
                return _AimAssistUsePolynomials;
            }
            set
            {
                _AimAssistUsePolynomials = value;
            }
        }
        private bool _AimAssistUsePolynomials = true;

        [FieldIndex(16), FieldTypeInfo(33095, 74u, null), NameHash(2356533534u)]
        public bool IsInvulnerableMode
        {
            get
            {
                return _IsInvulnerableMode;
            }
            set
            {
                _IsInvulnerableMode = value;
            }
        }
        private bool _IsInvulnerableMode = false;

        [FieldIndex(19), FieldTypeInfo(33095, 75u, null), NameHash(308073212u)]
        public bool GameAdministrationEnabled
        {
            get
            {
                return _GameAdministrationEnabled;
            }
            set
            {
                _GameAdministrationEnabled = value;
            }
        }
        private bool _GameAdministrationEnabled = true;

        [FieldIndex(7), FieldTypeInfo(33095, 76u, null), NameHash(479988019u)]
        public bool RotateLogs
        {
            get
            {
                return _RotateLogs;
            }
            set
            {
                _RotateLogs = value;
            }
        }
        private bool _RotateLogs = false;

        [FieldIndex(20), FieldTypeInfo(33095, 77u, null), NameHash(721354657u)]
        public bool AllowDestructionOutsideCombatArea
        {
            get
            {
                return _AllowDestructionOutsideCombatArea;
            }
            set
            {
                _AllowDestructionOutsideCombatArea = value;
            }
        }
        private bool _AllowDestructionOutsideCombatArea = false;

        [FieldIndex(21), FieldTypeInfo(33095, 78u, null), NameHash(2994653440u)]
        public bool SpawnMaxLocalPlayersOnStartup
        {
            get
            {
                return _SpawnMaxLocalPlayersOnStartup;
            }
            set
            {
                _SpawnMaxLocalPlayersOnStartup = value;
            }
        }
        private bool _SpawnMaxLocalPlayersOnStartup = false;

        [FieldIndex(17), FieldTypeInfo(33095, 79u, null), NameHash(3231933105u)]
        public bool IsUnkillableMode
        {
            get
            {
                return _IsUnkillableMode;
            }
            set
            {
                _IsUnkillableMode = value;
            }
        }
        private bool _IsUnkillableMode = false;

        [FieldIndex(5), FieldTypeInfo(33095, 80u, null), NameHash(3693603208u)]
        public bool HasUnlimitedAmmo
        {
            get
            {
                return _HasUnlimitedAmmo;
            }
            set
            {
                _HasUnlimitedAmmo = value;
            }
        }
        private bool _HasUnlimitedAmmo = false;

        [FieldIndex(14), FieldTypeInfo(33095, 81u, null), NameHash(2236302693u)]
        public bool AimAssistEnabled
        {
            get
            {
                return _AimAssistEnabled;
            }
            set
            {
                _AimAssistEnabled = value;
            }
        }
        private bool _AimAssistEnabled = true;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UIPartProperties, which is built instead
    /// <summary>
    /// Value type stored inline in arrays: size 16 and alignment 4 come from an enum, two floats
    /// and a bool at 0, 4, 8 and 12, with three padding bytes after the bool.
    /// </summary>
    [TypeInfo(32837, 4, 16), TypeInternalFlags(32), TypeGuid("ff3e053a-3535-0a11-ee89-248ceed91cb1"), TypeSignature(2264649038u), ArrayGuid("ff3e053a-3535-0a11-ee89-248ceed91cb2"), ArraySignature(2264649038u), ArrayName("UIPartProperties[]"), NameHash(3079737176u)]
    public struct UIPartProperties
    {

        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(1362692824u)]
        public UIPartIdentifier Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }
        /// <summary>
        /// Field initializers on a struct only run through an explicit constructor, which is why
        /// the empty parameterless constructor below is kept; without it new instances would get
        /// zero Range and Frequency instead of 200 and 6.
        /// </summary>
        private UIPartIdentifier _Identifier = UIPartIdentifier.HCI_None;

        [FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(3911187366u)]
        public float Range
        {
            get
            {
                return _Range;
            }
            set
            {
                _Range = value;
            }
        }
        private float _Range = 200f;

        [FieldIndex(2), FieldTypeInfo(33383, 8u, null), NameHash(289633748u)]
        public float Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }
        private float _Frequency = 6f;

        [FieldIndex(3), FieldTypeInfo(33095, 12u, null), NameHash(92310336u)]
        public bool CompensateFreelook
        {
            get
            {
                return _CompensateFreelook;
            }
            set
            {
                _CompensateFreelook = value;
            }
        }
        private bool _CompensateFreelook = default(bool);

        /// <summary>
        /// Needed for the field initializers above to apply; default(UIPartProperties) and array
        /// slots still bypass it and start zeroed.
        /// </summary>
        public UIPartProperties()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UIPartPropertyList, which is built instead
    /// <summary>
    /// Container for the per-part settings list at offset 24, after the DataContainer base data.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("f479ac9d-be83-94bb-0d0b-0fa36134ae0e"), TypeSignature(1488432235u), ArrayGuid("f479ac9d-be83-94bb-0d0b-0fa36134ae0f"), ArraySignature(1488432235u), ArrayName("UIPartPropertyList[]"), NameHash(382455172u)]
    public class UIPartPropertyList : DataContainer
    {

        [FieldIndex(0), FieldTypeInfo(137, 24u, null), NameHash(2240764296u)]
        public List<UIPartProperties> HudPropertyList
        {
            get
            {
                return _HudPropertyList;
            }
            set
            {
                _HudPropertyList = value;
            }
        }
        /// <summary>
        /// Starts empty rather than null so callers can add entries without a null check; a list
        /// replaced through the setter with null is not guarded against here.
        /// </summary>
        private List<UIPartProperties> _HudPropertyList = new List<UIPartProperties>();
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CrosshairTypeAsset, which is built instead
    /// <summary>
    /// Marker types with no own fields: their size equals the base Asset size, and they exist so
    /// other data can reference them by type.
    /// </summary>
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("61fa13c9-44a2-0d44-6a6a-78e7e57f99be"), TypeSignature(2064095353u), ArrayGuid("61fa13c9-44a2-0d44-6a6a-78e7e57f99bf"), ArraySignature(2064095353u), ArrayName("CrosshairTypeAsset[]"), NameHash(790969787u)]
    public class CrosshairTypeAsset : Asset
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.LockingTypeAsset, which is built instead
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("8e36f2d2-5431-9ec3-b6c8-6918c5ff610e"), TypeSignature(2485920163u), ArrayGuid("8e36f2d2-5431-9ec3-b6c8-6918c5ff610f"), ArraySignature(2485920163u), ArrayName("LockingTypeAsset[]"), NameHash(2643916215u)]
    public class LockingTypeAsset : Asset
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UIPartData, which is built instead
    /// <summary>
    /// Internal flag 224, unlike 96 on the plain assets, is shared by the entity-related types in
    /// this file; it is kept exactly as read.
    /// </summary>
    [TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("784296ed-ab1f-f7d9-1c6b-15fb48c7a6c6"), TypeSignature(706249303u), ArrayGuid("784296ed-ab1f-f7d9-1c6b-15fb48c7a6c7"), ArraySignature(706249303u), ArrayName("UIPartData[]"), NameHash(1493251938u)]
    public class UIPartData : DataContainer
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UIWorldIconBehavior, which is built instead
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), TypeGuid("925ebd7b-fedf-d100-2186-4189fc50dad9"), TypeSignature(3624928895u), ArrayGuid("925ebd7b-fedf-d100-2186-4189fc50dada"), ArraySignature(3624928895u), ArrayName("UIWorldIconBehavior[]"), NameHash(1109833070u)]
    public class UIWorldIconBehavior : Asset
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.KinectServiceData, which is built instead
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), TypeGuid("25c3c853-5876-e8c3-0b76-eb415b8c4f1e"), TypeSignature(4023011703u), ArrayGuid("25c3c853-5876-e8c3-0b76-eb415b8c4f1f"), ArraySignature(4023011703u), ArrayName("KinectServiceData[]"), NameHash(1561225273u)]
    public class KinectServiceData : EntityData
    {
    }
#endif

    /// <summary>
    /// Offsets 32 to 56 continue past GameplayTeamData; the 64-byte size covers the four-byte
    /// Faction enum at 56 plus padding.
    /// </summary>
    [TypeInfo(99, 8, 64), TypeInternalFlags(96), TypeGuid("1057b267-0d43-471b-9686-105eb6c56925"), TypeSignature(850696467u), ArrayGuid("1057b267-0d43-471b-9686-105eb6c56926"), ArraySignature(850696467u), ArrayName("TeamData[]"), NameHash(1926851203u)]
    public class TeamData : global::Jallara.GameplaySim.GameplayTeamData
    {

        /// <summary>
        /// Each entry is a pointer to a VehicleCustomizationAsset; the list starts empty so an
        /// unedited team carries no customization.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 32u, typeof(VehicleCustomizationAsset)), NameHash(1213307975u)]
        public List<PointerRef> VehicleCustomization
        {
            get
            {
                return _VehicleCustomization;
            }
            set
            {
                _VehicleCustomization = value;
            }
        }
        private List<PointerRef> _VehicleCustomization = new List<PointerRef>();

        /// <summary>
        /// Default PointerRef leaves the team without a soldier blueprint until one is assigned.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 40u, typeof(CharacterBlueprint)), NameHash(3401976428u)]
        public PointerRef Soldier
        {
            get
            {
                return _Soldier;
            }
            set
            {
                _Soldier = value;
            }
        }
        private PointerRef _Soldier = default(PointerRef);

        [FieldIndex(3), FieldTypeInfo(137, 48u, typeof(CharacterCustomizationAsset)), NameHash(4165872470u)]
        public List<PointerRef> SoldierCustomization
        {
            get
            {
                return _SoldierCustomization;
            }
            set
            {
                _SoldierCustomization = value;
            }
        }
        private List<PointerRef> _SoldierCustomization = new List<PointerRef>();

        [FieldIndex(1), FieldTypeInfo(33035, 56u, null), NameHash(1643139967u)]
        public FactionId Faction
        {
            get
            {
                return _Faction;
            }
            set
            {
                _Faction = value;
            }
        }
        /// <summary>
        /// default(FactionId) is the enum's zero value, which need not match any named faction.
        /// </summary>
        private FactionId _Faction = default(FactionId);
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.TeamEntityData, which is built instead
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), TypeGuid("db3cf431-f635-aaa8-9e8f-3ae16e19d52a"), TypeSignature(3266976387u), ArrayGuid("db3cf431-f635-aaa8-9e8f-3ae16e19d52b"), ArraySignature(3266976387u), ArrayName("TeamEntityData[]"), NameHash(2302922324u)]
    public class TeamEntityData : global::Jallara.GameplaySim.GameplayTeamEntityData
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.HumanPlayerProxyEntityData, which is built instead
    /// <summary>
    /// The two event switches are single bytes at 32 and 33, and the 40-byte size is padding to
    /// eight; the derived player type starts its own fields at 40.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), TypeGuid("08213dcf-9014-80d6-d565-4ad69234c503"), TypeSignature(1530621453u), ArrayGuid("08213dcf-9014-80d6-d565-4ad69234c504"), ArraySignature(1530621453u), ArrayName("HumanPlayerProxyEntityData[]"), NameHash(3063793195u)]
    public class HumanPlayerProxyEntityData : EntityData
    {

        [FieldIndex(1), FieldTypeInfo(33095, 32u, null), NameHash(1278064408u)]
        public bool EnableOnDiedOnMeleeEvent
        {
            get
            {
                return _EnableOnDiedOnMeleeEvent;
            }
            set
            {
                _EnableOnDiedOnMeleeEvent = value;
            }
        }
        private bool _EnableOnDiedOnMeleeEvent = default(bool);

        [FieldIndex(2), FieldTypeInfo(33095, 33u, null), NameHash(2994898830u)]
        public bool EnableOnDiedInWaterEvent
        {
            get
            {
                return _EnableOnDiedInWaterEvent;
            }
            set
            {
                _EnableOnDiedInWaterEvent = value;
            }
        }
        private bool _EnableOnDiedInWaterEvent = default(bool);
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.HumanPlayerEntityData, which is built instead
    /// <summary>
    /// Inherits the two event flags, so its own fields begin at offset 40 and the type grows to 56.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(224), TypeGuid("0e68154e-c283-c017-cf1b-b30e4220f76e"), TypeSignature(1169889641u), ArrayGuid("0e68154e-c283-c017-cf1b-b30e4220f76f"), ArraySignature(1169889641u), ArrayName("HumanPlayerEntityData[]"), NameHash(3203751939u)]
    public class HumanPlayerEntityData : HumanPlayerProxyEntityData
    {

        [FieldIndex(5), FieldTypeInfo(33255, 40u, null), NameHash(2369220582u)]
        public int MaxReviveCount
        {
            get
            {
                return _MaxReviveCount;
            }
            set
            {
                _MaxReviveCount = value;
            }
        }
        /// <summary>
        /// Minus one is kept distinct from zero, which would allow no revives; any other sentinel
        /// meaning is defined by the game code reading it.
        /// </summary>
        private int _MaxReviveCount = -1;

        [FieldIndex(3), FieldTypeInfo(33383, 44u, null), NameHash(3628828180u)]
        public float PlayerKilledDelay
        {
            get
            {
                return _PlayerKilledDelay;
            }
            set
            {
                _PlayerKilledDelay = value;
            }
        }
        /// <summary>
        /// Both delays are in the same float format; nothing here stops negative values from being
        /// stored.
        /// </summary>
        private float _PlayerKilledDelay = 5f;

        [FieldIndex(4), FieldTypeInfo(33383, 48u, null), NameHash(147541360u)]
        public float PostReviveShortRespawnTime
        {
            get
            {
                return _PostReviveShortRespawnTime;
            }
            set
            {
                _PostReviveShortRespawnTime = value;
            }
        }
        private float _PostReviveShortRespawnTime = 5f;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.DeathAreaTriggerEntityData, which is built instead
    /// <summary>
    /// Sixteen-byte alignment comes from the trigger base data, which is why the own fields only
    /// start at 112 and the size rounds to 128.
    /// </summary>
    [TypeInfo(99, 16, 128), TypeInternalFlags(224), TypeGuid("aadc6b1c-a060-e703-032c-561edd30d88d"), TypeSignature(743287288u), ArrayGuid("aadc6b1c-a060-e703-032c-561edd30d88e"), ArraySignature(743287288u), ArrayName("DeathAreaTriggerEntityData[]"), NameHash(1982813811u)]
    public class DeathAreaTriggerEntityData : TriggerEntityData
    {

        [FieldIndex(5), FieldTypeInfo(33383, 112u, null), NameHash(1494356546u)]
        public float Damage
        {
            get
            {
                return _Damage;
            }
            set
            {
                _Damage = value;
            }
        }
        /// <summary>
        /// Default of 50 is applied when the asset omits the field; a value of zero is written as
        /// is.
        /// </summary>
        private float _Damage = 50f;

        [FieldIndex(6), FieldTypeInfo(33383, 116u, null), NameHash(4167663053u)]
        public float TimeToReturn
        {
            get
            {
                return _TimeToReturn;
            }
            set
            {
                _TimeToReturn = value;
            }
        }
        private float _TimeToReturn = 2f;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AllowedVehiclesData, which is built instead
    [TypeInfo(99, 8, 24), TypeInternalFlags(224), TypeGuid("a2b0455e-af97-5e89-c7ab-20b13c4d8f86"), TypeSignature(1999730894u), ArrayGuid("a2b0455e-af97-5e89-c7ab-20b13c4d8f87"), ArraySignature(1999730894u), ArrayName("AllowedVehiclesData[]"), NameHash(3869218539u)]
    public class AllowedVehiclesData : DataContainer
    {
    }
#endif
}
