/*
 * Enumerates HUD icon kinds as an int-backed enum with explicit values from 0 up to a final count
 * member. The members cover players and squads, objectives, compass points, flags and bases, spawn
 * points, orders, vehicles, requests, kits and pickups, targeting marks, bar graphics, gadgets,
 * boosts and bombs. Because each value is written out, a member added just before the count leaves
 * every earlier number as it is. The attributes above the enum give it a type GUID, an array GUID
 * and matching signatures.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(415864203), TypeGuid("b198ceaf-30e6-8af0-f390-3edd1fb9db08"), TypeSignature(2815007310), ArrayGuid("b198ceaf-30e6-8af0-f390-3edd1fb9db09"), ArraySignature(2815007310), ArrayName("UIHudIcon[]"), ArrayTypeInfo(137)]
public enum UIHudIcon : int
{
    /// <summary>
    /// Value 0 is marked unused by name, so a zero-initialised field of this type starts on it
    /// rather than on a real icon.
    /// </summary>
    UIHudIcon_Unused = 0,
    UIHudIcon_LocalPlayer = 1,
    UIHudIcon_LocalDirection = 2,
    UIHudIcon_FriendlyPlayer = 3,
    UIHudIcon_EnemyPlayer = 4,
    UIHudIcon_NeutralPlayer = 5,
    UIHudIcon_SquadMember = 6,
    UIHudIcon_SquadLeader = 7,
    UIHudIcon_SquadLeaderTargeted = 8,
    UIHudIcon_Vehicle = 9,
    UIHudIcon_PrimaryObjective = 10,
    UIHudIcon_PrimaryObjectiveBlink = 11,
    UIHudIcon_SecondaryObjective = 12,
    UIHudIcon_AreaMapMarker = 13,
    UIHudIcon_ObjectiveDestroy = 14,
    UIHudIcon_ObjectiveScout = 15,
    UIHudIcon_ObjectiveDefend = 16,
    UIHudIcon_ObjectiveMoveTo = 17,
    UIHudIcon_ObjectiveAttack = 18,
    UIHudIcon_ObjectiveFollow = 19,
    UIHudIcon_ObjectiveGeneral = 20,
    UIHudICon_UAV = 21,
    UIHudIcon_AmmoCrate = 22,
    UIHudIcon_MedicBag = 23,
    UIHudIcon_C4 = 24,
    UIHudIcon_ATMine = 25,
    UIHudIcon_StationaryWeapon = 26,
    /// <summary>
    /// The four compass members take 27 to 30 in the order North, South, West, East, not clockwise.
    /// </summary>
    UIHudIcon_North = 27,
    UIHudIcon_South = 28,
    UIHudIcon_West = 29,
    UIHudIcon_East = 30,
    UIHudIcon_NeutralFlag = 31,
    UIHudIcon_FriendlyFlag = 32,
    UIHudIcon_EnemyFlag = 33,
    UIHudIcon_FriendlyBase = 34,
    UIHudIcon_EnemyBase = 35,
    /// <summary>
    /// 36 and 37 name flags by team number, not by friend or enemy like the flag members before
    /// them.
    /// </summary>
    UIHudIcon_Team1Flag = 36,
    UIHudIcon_Team2Flag = 37,
    UIHudIcon_NeutralFlagLit = 38,
    UIHudIcon_FriendlyFlagLit = 39,
    UIHudIcon_EnemyFlagLit = 40,
    /// <summary>
    /// Spawn point states run 41 to 43: selectable, selected, then non-selectable.
    /// </summary>
    UIHudIcon_SelectableSpawnPoint = 41,
    UIHudIcon_SelectedSpawnPoint = 42,
    UIHudIcon_NonSelectableSpawnPoint = 43,
    UIHudIcon_FriendlyFlagUnderAttack = 44,
    UIHudIcon_EnemyFlagUnderAttack = 45,
    UIHudIcon_OrderAttack = 46,
    UIHudIcon_OrderDefend = 47,
    UIHudIcon_OrderAttackObserved = 48,
    UIHudIcon_OrderDefendObserved = 49,
    UIHudIcon_Boat = 50,
    UIHudIcon_Car = 51,
    UIHudIcon_Jeep = 52,
    UIHudIcon_HeliAttack = 53,
    UIHudIcon_HeliScout = 54,
    UIHudIcon_Tank = 55,
    UIHudIcon_TankIFV = 56,
    UIHudIcon_TankArty = 57,
    UIHudIcon_TankAA = 58,
    UIHudIcon_TankAT = 59,
    UIHudIcon_Jet = 60,
    UIHudIcon_JetBomber = 61,
    UIHudIcon_Stationary = 62,
    UIHudIcon_Strategic = 63,
    UIHudIcon_MotionRadarSweep = 64,
    UIHudIcon_NeedBackup = 65,
    UIHudIcon_NeedAmmo = 66,
    UIHudIcon_NeedMedic = 67,
    UIHudIcon_NeedPickup = 68,
    UIHudIcon_NeedRepair = 69,
    /// <summary>
    /// Kits 70 to 76 and their pickups 77 to 83 share the order Assault, Demolition, Recon,
    /// Specialist, Support, Medic, Engineer, so a pickup's value is its kit's value plus 7; for
    /// example, KitMedic 75 pairs with KitPickupMedic 82.
    /// </summary>
    UIHudIcon_KitAssault = 70,
    UIHudIcon_KitDemolition = 71,
    UIHudIcon_KitRecon = 72,
    UIHudIcon_KitSpecialist = 73,
    UIHudIcon_KitSupport = 74,
    UIHudIcon_KitMedic = 75,
    UIHudIcon_KitEngineer = 76,
    UIHudIcon_KitPickupAssault = 77,
    UIHudIcon_KitPickupDemolition = 78,
    UIHudIcon_KitPickupRecon = 79,
    UIHudIcon_KitPickupSpecialist = 80,
    UIHudIcon_KitPickupSupport = 81,
    UIHudIcon_KitPickupMedic = 82,
    UIHudIcon_KitPickupEngineer = 83,
    UIHudIcon_Pickup = 84,
    UIHudIcon_TaggedVehicle = 85,
    UIHudIcon_LaserPaintedVehicle = 86,
    UIHudIcon_HeliTargetEnemy = 87,
    UIHudIcon_HeliTargetFriendly = 88,
    UIHudIcon_ArtilleryTarget = 89,
    UIHudIcon_NeutralFlagAttacker = 90,
    UIHudIcon_FriendlyFlagAttacker = 91,
    UIHudIcon_EnemyFlagAttacker = 92,
    UIHudIcon_LaserTarget = 93,
    UIHudIcon_ObjectiveAttacker = 94,
    UIHudIcon_ObjectiveDefender = 95,
    UIHudIcon_HealthbarBackground = 96,
    UIHudIcon_Healthbar = 97,
    UIHudIcon_RadarSweepComponent = 98,
    UIHudIcon_Blank = 99,
    UIHudIcon_LocalPlayerBigIcon = 100,
    UIHudIcon_LocalPlayerOutOfMap = 101,
    UIHudIcon_PrimaryObjectiveLarge = 102,
    /// <summary>
    /// The three lock states run 103 to 105 as unlocked, locked, then locking, so the in-between
    /// state has the highest value.
    /// </summary>
    UIHudIcon_TargetUnlocked = 103,
    UIHudIcon_TargetLocked = 104,
    UIHudIcon_TargetLocking = 105,
    UIHudIcon_ArtilleryStrikeNametag = 106,
    UIHudIcon_ArtilleryStrikeMinimap = 107,
    UIHudIcon_CapturePointContested = 108,
    UIHudIcon_CapturePointDefended = 109,
    UIHudIcon_RoundBar = 110,
    UIHudIcon_RoundBarBg = 111,
    UIHudIcon_RoundBarBgPlate = 112,
    UIHudIcon_SnapOvalArrow = 113,
    UIHudIcon_SquadleaderBg = 114,
    UIHudIcon_VehicleBg = 115,
    UIHudIcon_NonTakeableControlPoint = 116,
    UIHudIcon_SpottedPosition = 117,
    UIHudIcon_Grenade = 118,
    UIHudIcon_Revive = 119,
    UIHudIcon_Repair = 120,
    UIHudIcon_Interact = 121,
    UIHudIcon_Voip = 122,
    UIHudIcon_Claymore = 123,
    UIHudIcon_EodBot = 124,
    UIHudIcon_Explosive = 125,
    UIHudIcon_LaserDesignator = 126,
    UIHudIcon_Mav = 127,
    UIHudIcon_Mortar = 128,
    UIHudIcon_RadioBeacon = 129,
    UIHudIcon_Ugs = 130,
    UIHudIcon_PercetageBarMiddle = 131,
    UIHudIcon_PercetageBarEdge = 132,
    UIHudIcon_PercentageBarBackground = 133,
    UIHudIcon_TankLC = 134,
    UIHudIcon_HeliTrans = 135,
    UIHudIcon_StaticAT = 136,
    UIHudIcon_StaticAA = 137,
    /// <summary>
    /// Boosts take 138 to 145, with each resist boost placed right after the boost of the same
    /// kind.
    /// </summary>
    UIHudIcon_SprintBoost = 138,
    UIHudIcon_AmmoBoost = 139,
    UIHudIcon_ExplosiveBoost = 140,
    UIHudIcon_ExplosiveResistBoost = 141,
    UIHudIcon_SuppressionBoost = 142,
    UIHudIcon_SuppressionResistBoost = 143,
    UIHudIcon_GrenadeBoost = 144,
    UIHudIcon_HealSpeedBoost = 145,
    /// <summary>
    /// The highlight members 146 to 149 run Ammo, Medic, Repair, Pickup, while the plain Need
    /// members 66 to 69 run Ammo, Medic, Pickup, Repair, so no single offset maps one set onto the
    /// other.
    /// </summary>
    UIHudIcon_NeedAmmoHighlight = 146,
    UIHudIcon_NeedMedicHighlight = 147,
    UIHudIcon_NeedRepairHighlight = 148,
    UIHudIcon_NeedPickupHighlight = 149,
    UIHudIcon_PlayerDead = 150,
    UIHudIcon_Player = 151,
    UIHudIcon_Flag = 152,
    UIHudIcon_Base = 153,
    UIHudIcon_ObjectiveNeutralBomb = 154,
    UIHudIcon_ObjectiveFriendlyBomb = 155,
    UIHudIcon_ObjectiveEnemyBomb = 156,
    UIHudIcon_ObjectiveEnemyHVT = 157,
    UIHudIcon_ObjectiveFriendlyHVT = 158,
    /// <summary>
    /// Holds 159, one past the last icon value 158, which equals the number of icons counted from
    /// 0; a new icon goes just before it at 159, and this member then becomes 160.
    /// </summary>
    UIHudIcon_Count = 159
}
