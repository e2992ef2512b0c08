/*
 * Declares 59 consecutive PointerRef properties on ChoreoGameStateAssetsInterface, an AntAsset,
 * with field indices 323 through 381. Each property has three reflection attributes: a field
 * index, a FieldTypeInfo that names LayoutValueAsset, and its own NameHash constant. Each getter
 * returns its private backing field and each setter overwrites it, with no checks or side effects.
 * Any PointerRef value is therefore stored as given, and no property reads another, so they can be
 * set in any order. The second FieldTypeInfo number equals 0x0A38 + (index − 323) × 8 for the
 * whole run, so inserting a property between two others breaks that pattern unless every later one
 * is renumbered.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRODataCodeGen {

    public partial class ChoreoGameStateAssetsInterface : AntAsset {
        /// <summary>
        /// First of the run: index 323 pairs with 0x0A38, the base of the formula. Whatever a set
        /// stores here, a later get returns unchanged.
        /// </summary>
        [FieldIndex(323)]
        [FieldTypeInfo(0x0063, 0x0A38, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x191034A0)]
        public PointerRef PreHuddlePlayerFacingAngle { get { return _PreHuddlePlayerFacingAngle; } set { _PreHuddlePlayerFacingAngle = value; } }

        /// <summary>
        /// One index after the first, so 0x0A38 + 1 × 8 gives 0x0A40.
        /// </summary>
        [FieldIndex(324)]
        [FieldTypeInfo(0x0063, 0x0A40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x4DD469C9)]
        public PointerRef IsDerbyMatch { get { return _IsDerbyMatch; } set { _IsDerbyMatch = value; } }

        /// <summary>
        /// Index 325 gives 2 × 8 = 0x10 over the base, which is 0x0A48.
        /// </summary>
        [FieldIndex(325)]
        [FieldTypeInfo(0x0063, 0x0A48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xF6E873C1)]
        public PointerRef StadiumEntranceType { get { return _StadiumEntranceType; } set { _StadiumEntranceType = value; } }

        /// <summary>
        /// Index 326 gives 0x0A50. The setter keeps no copy elsewhere, so only this property
        /// exposes the stored reference.
        /// </summary>
        [FieldIndex(326)]
        [FieldTypeInfo(0x0063, 0x0A50, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x2F9492C9)]
        public PointerRef ChoreoSystemEventWithTeleport { get { return _ChoreoSystemEventWithTeleport; } set { _ChoreoSystemEventWithTeleport = value; } }

        /// <summary>
        /// Index 327 gives 3 × 8 + 8 = 0x20 over the base, which is 0x0A58.
        /// </summary>
        [FieldIndex(327)]
        [FieldTypeInfo(0x0063, 0x0A58, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xEF82A3F7)]
        public PointerRef IntroOppositeSide { get { return _IntroOppositeSide; } set { _IntroOppositeSide = value; } }

        /// <summary>
        /// Index 328 gives 0x0A60. Like every property here, its getter and setter touch only its
        /// own backing field.
        /// </summary>
        [FieldIndex(328)]
        [FieldTypeInfo(0x0063, 0x0A60, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x8AFDF3DB)]
        public PointerRef IsEndHalfEndGameF17Enabled { get { return _IsEndHalfEndGameF17Enabled; } set { _IsEndHalfEndGameF17Enabled = value; } }

        /// <summary>
        /// Index 329 gives 6 × 8 = 48 = 0x30 over the base, which is 0x0A68.
        /// </summary>
        [FieldIndex(329)]
        [FieldTypeInfo(0x0063, 0x0A68, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xD677C33B)]
        public PointerRef WalkToTunnelDBIndex { get { return _WalkToTunnelDBIndex; } set { _WalkToTunnelDBIndex = value; } }

        /// <summary>
        /// Index 330 gives 7 × 8 = 56 = 0x38 over the base, so 0x0A38 + 0x38 = 0x0A70.
        /// </summary>
        [FieldIndex(330)]
        [FieldTypeInfo(0x0063, 0x0A70, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x7A48C377)]
        public PointerRef EoGManagersInteractionIndex { get { return _EoGManagersInteractionIndex; } set { _EoGManagersInteractionIndex = value; } }

        /// <summary>
        /// Index 331 gives 0x0A78. Setting it leaves every neighbouring property unchanged.
        /// </summary>
        [FieldIndex(331)]
        [FieldTypeInfo(0x0063, 0x0A78, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xE5E2E070)]
        public PointerRef ContentiousFoulSeqType { get { return _ContentiousFoulSeqType; } set { _ContentiousFoulSeqType = value; } }

        /// <summary>
        /// Index 332 gives 9 × 8 = 0x48 over the base, which is 0x0A80.
        /// </summary>
        [FieldIndex(332)]
        [FieldTypeInfo(0x0063, 0x0A80, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x7F327264)]
        public PointerRef LocoIdleIndex { get { return _LocoIdleIndex; } set { _LocoIdleIndex = value; } }

        /// <summary>
        /// Index 333 gives 0x0A88, exactly 8 above the property before it.
        /// </summary>
        [FieldIndex(333)]
        [FieldTypeInfo(0x0063, 0x0A88, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x74A8F4E5)]
        public PointerRef LocoIdleOffset { get { return _LocoIdleOffset; } set { _LocoIdleOffset = value; } }

        /// <summary>
        /// Index 334 gives 0x0A90 and sits just before the numbered fouler-teammate run, so
        /// teammate n lands at index 334 + n.
        /// </summary>
        [FieldIndex(334)]
        [FieldTypeInfo(0x0063, 0x0A90, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x6DB9BDDC)]
        public PointerRef ContentiousFoulFoulerAnimID { get { return _ContentiousFoulFoulerAnimID; } set { _ContentiousFoulFoulerAnimID = value; } }

        /// <summary>
        /// Teammate 1 is at 334 + 1 = 335, so 12 × 8 = 0x60 over the base gives 0x0A98.
        /// </summary>
        [FieldIndex(335)]
        [FieldTypeInfo(0x0063, 0x0A98, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xCD571B39)]
        public PointerRef ContentiousFoulFoulerTeammate1AnimID { get { return _ContentiousFoulFoulerTeammate1AnimID; } set { _ContentiousFoulFoulerTeammate1AnimID = value; } }

        /// <summary>
        /// Teammate 2 is at 336, so 13 × 8 = 0x68 over the base gives 0x0AA0.
        /// </summary>
        [FieldIndex(336)]
        [FieldTypeInfo(0x0063, 0x0AA0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xF9D47F02)]
        public PointerRef ContentiousFoulFoulerTeammate2AnimID { get { return _ContentiousFoulFoulerTeammate2AnimID; } set { _ContentiousFoulFoulerTeammate2AnimID = value; } }

        /// <summary>
        /// Teammate 3 is at 337, giving 0x0AA8.
        /// </summary>
        [FieldIndex(337)]
        [FieldTypeInfo(0x0063, 0x0AA8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x3AFC6216)]
        public PointerRef ContentiousFoulFoulerTeammate3AnimID { get { return _ContentiousFoulFoulerTeammate3AnimID; } set { _ContentiousFoulFoulerTeammate3AnimID = value; } }

        /// <summary>
        /// Teammate 4 is at 338, giving 0x0AB0.
        /// </summary>
        [FieldIndex(338)]
        [FieldTypeInfo(0x0063, 0x0AB0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xEF497ED8)]
        public PointerRef ContentiousFoulFoulerTeammate4AnimID { get { return _ContentiousFoulFoulerTeammate4AnimID; } set { _ContentiousFoulFoulerTeammate4AnimID = value; } }

        /// <summary>
        /// Teammate 5 is at 339, giving 0x0AB8.
        /// </summary>
        [FieldIndex(339)]
        [FieldTypeInfo(0x0063, 0x0AB8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x26798E8B)]
        public PointerRef ContentiousFoulFoulerTeammate5AnimID { get { return _ContentiousFoulFoulerTeammate5AnimID; } set { _ContentiousFoulFoulerTeammate5AnimID = value; } }

        /// <summary>
        /// Teammate 6 is at 340, so 17 × 8 = 136 = 0x88 over the base gives 0x0AC0.
        /// </summary>
        [FieldIndex(340)]
        [FieldTypeInfo(0x0063, 0x0AC0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x0F7D0EE4)]
        public PointerRef ContentiousFoulFoulerTeammate6AnimID { get { return _ContentiousFoulFoulerTeammate6AnimID; } set { _ContentiousFoulFoulerTeammate6AnimID = value; } }

        /// <summary>
        /// Teammate 7 is at 341, giving 0x0AC8.
        /// </summary>
        [FieldIndex(341)]
        [FieldTypeInfo(0x0063, 0x0AC8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x27D119EA)]
        public PointerRef ContentiousFoulFoulerTeammate7AnimID { get { return _ContentiousFoulFoulerTeammate7AnimID; } set { _ContentiousFoulFoulerTeammate7AnimID = value; } }

        /// <summary>
        /// Teammate 8 is at 342 and closes the fouler-teammate run, giving 0x0AD0.
        /// </summary>
        [FieldIndex(342)]
        [FieldTypeInfo(0x0063, 0x0AD0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xC948201F)]
        public PointerRef ContentiousFoulFoulerTeammate8AnimID { get { return _ContentiousFoulFoulerTeammate8AnimID; } set { _ContentiousFoulFoulerTeammate8AnimID = value; } }

        /// <summary>
        /// Index 343 gives 0x0AD8 and sits between the fouler and victim teammate runs.
        /// </summary>
        [FieldIndex(343)]
        [FieldTypeInfo(0x0063, 0x0AD8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x6E82411B)]
        public PointerRef ContentiousFoulRefAnimID { get { return _ContentiousFoulRefAnimID; } set { _ContentiousFoulRefAnimID = value; } }

        /// <summary>
        /// The victim-teammate run starts here, so teammate n lands at index 343 + n. Teammate 1 is
        /// at 344, giving 0x0AE0.
        /// </summary>
        [FieldIndex(344)]
        [FieldTypeInfo(0x0063, 0x0AE0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xE84E5EFE)]
        public PointerRef ContentiousFoulVictimTeammate1AnimID { get { return _ContentiousFoulVictimTeammate1AnimID; } set { _ContentiousFoulVictimTeammate1AnimID = value; } }

        /// <summary>
        /// Victim teammate 2 is at 345, giving 0x0AE8.
        /// </summary>
        [FieldIndex(345)]
        [FieldTypeInfo(0x0063, 0x0AE8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x9FE6FABA)]
        public PointerRef ContentiousFoulVictimTeammate2AnimID { get { return _ContentiousFoulVictimTeammate2AnimID; } set { _ContentiousFoulVictimTeammate2AnimID = value; } }

        /// <summary>
        /// Victim teammate 3 is at 346, giving 0x0AF0.
        /// </summary>
        [FieldIndex(346)]
        [FieldTypeInfo(0x0063, 0x0AF0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x2682F3C5)]
        public PointerRef ContentiousFoulVictimTeammate3AnimID { get { return _ContentiousFoulVictimTeammate3AnimID; } set { _ContentiousFoulVictimTeammate3AnimID = value; } }

        /// <summary>
        /// Victim teammate 4 is at 347, giving 0x0AF8.
        /// </summary>
        [FieldIndex(347)]
        [FieldTypeInfo(0x0063, 0x0AF8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x2F0D8B22)]
        public PointerRef ContentiousFoulVictimTeammate4AnimID { get { return _ContentiousFoulVictimTeammate4AnimID; } set { _ContentiousFoulVictimTeammate4AnimID = value; } }

        /// <summary>
        /// Victim teammate 5 is at 348 and closes this run. 25 × 8 = 200 = 0xC8 over the base gives
        /// 0x0B00.
        /// </summary>
        [FieldIndex(348)]
        [FieldTypeInfo(0x0063, 0x0B00, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x72ECBF78)]
        public PointerRef ContentiousFoulVictimTeammate5AnimID { get { return _ContentiousFoulVictimTeammate5AnimID; } set { _ContentiousFoulVictimTeammate5AnimID = value; } }

        /// <summary>
        /// Index 349 gives 0x0B08. The setter accepts any PointerRef, including a default one,
        /// without complaint.
        /// </summary>
        [FieldIndex(349)]
        [FieldTypeInfo(0x0063, 0x0B08, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x399C794D)]
        public PointerRef ExitTimeFromSubsIdle { get { return _ExitTimeFromSubsIdle; } set { _ExitTimeFromSubsIdle = value; } }

        /// <summary>
        /// Index 350 gives 27 × 8 = 0xD8 over the base, which is 0x0B10.
        /// </summary>
        [FieldIndex(350)]
        [FieldTypeInfo(0x0063, 0x0B10, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x58CE923C)]
        public PointerRef ChoreoRandomNumber { get { return _ChoreoRandomNumber; } set { _ChoreoRandomNumber = value; } }

        /// <summary>
        /// Index 351 gives 0x0B18 and begins three adjacent HatTrickHero entries at 351 to 353.
        /// </summary>
        [FieldIndex(351)]
        [FieldTypeInfo(0x0063, 0x0B18, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xCA1D5293)]
        public PointerRef HatTrickHeroPlayerAnimID { get { return _HatTrickHeroPlayerAnimID; } set { _HatTrickHeroPlayerAnimID = value; } }

        /// <summary>
        /// Index 352 gives 0x0B20.
        /// </summary>
        [FieldIndex(352)]
        [FieldTypeInfo(0x0063, 0x0B20, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xB427CBE1)]
        public PointerRef HatTrickHeroRefereeAnimID { get { return _HatTrickHeroRefereeAnimID; } set { _HatTrickHeroRefereeAnimID = value; } }

        /// <summary>
        /// Index 353 gives 0x0B28 and ends the HatTrickHero group.
        /// </summary>
        [FieldIndex(353)]
        [FieldTypeInfo(0x0063, 0x0B28, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xEFB2FEB7)]
        public PointerRef HatTrickHeroTrackSelect { get { return _HatTrickHeroTrackSelect; } set { _HatTrickHeroTrackSelect = value; } }

        /// <summary>
        /// Index 354 gives 0x0B30. The home and away manager entries sit next to each other at 354
        /// and 355.
        /// </summary>
        [FieldIndex(354)]
        [FieldTypeInfo(0x0063, 0x0B30, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x7CD1886D)]
        public PointerRef ManagerHomeAnimID { get { return _ManagerHomeAnimID; } set { _ManagerHomeAnimID = value; } }

        /// <summary>
        /// Index 355 gives 0x0B38.
        /// </summary>
        [FieldIndex(355)]
        [FieldTypeInfo(0x0063, 0x0B38, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x2932EA72)]
        public PointerRef ManagerAwayAnimID { get { return _ManagerAwayAnimID; } set { _ManagerAwayAnimID = value; } }

        /// <summary>
        /// Index 356 gives 33 × 8 = 0x108 over the base, which is 0x0B40.
        /// </summary>
        [FieldIndex(356)]
        [FieldTypeInfo(0x0063, 0x0B40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x700B11BD)]
        public PointerRef LookAtTargetActorId { get { return _LookAtTargetActorId; } set { _LookAtTargetActorId = value; } }

        /// <summary>
        /// Index 357 gives 0x0B48.
        /// </summary>
        [FieldIndex(357)]
        [FieldTypeInfo(0x0063, 0x0B48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x93BC5582)]
        public PointerRef CharIntRivalID { get { return _CharIntRivalID; } set { _CharIntRivalID = value; } }

        /// <summary>
        /// Index 358 gives 0x0B50.
        /// </summary>
        [FieldIndex(358)]
        [FieldTypeInfo(0x0063, 0x0B50, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xFB1B4A21)]
        public PointerRef CharIntSubOutForRivalID { get { return _CharIntSubOutForRivalID; } set { _CharIntSubOutForRivalID = value; } }

        /// <summary>
        /// Index 359 gives 0x0B58.
        /// </summary>
        [FieldIndex(359)]
        [FieldTypeInfo(0x0063, 0x0B58, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x53A01089)]
        public PointerRef JoinGroupSequence { get { return _JoinGroupSequence; } set { _JoinGroupSequence = value; } }

        /// <summary>
        /// Index 360 gives 37 × 8 = 296 = 0x128 over the base, so 0x0A38 + 0x128 = 0x0B60.
        /// </summary>
        [FieldIndex(360)]
        [FieldTypeInfo(0x0063, 0x0B60, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x0C5464F4)]
        public PointerRef InjuryDBIndex { get { return _InjuryDBIndex; } set { _InjuryDBIndex = value; } }

        /// <summary>
        /// Index 361 gives 0x0B68. Its getter reads nothing from the entries near it, even those
        /// with related names.
        /// </summary>
        [FieldIndex(361)]
        [FieldTypeInfo(0x0063, 0x0B68, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x3F073A97)]
        public PointerRef TeleportTicksWithChoreoSystemEvent { get { return _TeleportTicksWithChoreoSystemEvent; } set { _TeleportTicksWithChoreoSystemEvent = value; } }

        /// <summary>
        /// Index 362 gives 0x0B70.
        /// </summary>
        [FieldIndex(362)]
        [FieldTypeInfo(0x0063, 0x0B70, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x704D8E9D)]
        public PointerRef InjuryType { get { return _InjuryType; } set { _InjuryType = value; } }

        /// <summary>
        /// Index 363 gives 0x0B78. It sits apart from the victim-teammate run at 344 to 348, so
        /// renumbering that run leaves it alone.
        /// </summary>
        [FieldIndex(363)]
        [FieldTypeInfo(0x0063, 0x0B78, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x91C37F24)]
        public PointerRef ContentiousFoulVictimAnimID { get { return _ContentiousFoulVictimAnimID; } set { _ContentiousFoulVictimAnimID = value; } }

        /// <summary>
        /// Index 364 gives 41 × 8 = 0x148 over the base, which is 0x0B80.
        /// </summary>
        [FieldIndex(364)]
        [FieldTypeInfo(0x0063, 0x0B80, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xB80BE80B)]
        public PointerRef GroupSeqRelAngle { get { return _GroupSeqRelAngle; } set { _GroupSeqRelAngle = value; } }

        /// <summary>
        /// Index 365 gives 0x0B88.
        /// </summary>
        [FieldIndex(365)]
        [FieldTypeInfo(0x0063, 0x0B88, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x9AC98A83)]
        public PointerRef ContentiousFoulType { get { return _ContentiousFoulType; } set { _ContentiousFoulType = value; } }

        /// <summary>
        /// Index 366 gives 0x0B90.
        /// </summary>
        [FieldIndex(366)]
        [FieldTypeInfo(0x0063, 0x0B90, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x5B6B6B00)]
        public PointerRef IsEdgeOfPitch { get { return _IsEdgeOfPitch; } set { _IsEdgeOfPitch = value; } }

        /// <summary>
        /// Index 367 gives 0x0B98. The two WalkToTunnel entries here are at 367 and 368, away from
        /// the one at 329.
        /// </summary>
        [FieldIndex(367)]
        [FieldTypeInfo(0x0063, 0x0B98, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x526FFE96)]
        public PointerRef WalkToTunnelIntensity { get { return _WalkToTunnelIntensity; } set { _WalkToTunnelIntensity = value; } }

        /// <summary>
        /// Index 368 gives 45 × 8 = 0x168 over the base, which is 0x0BA0.
        /// </summary>
        [FieldIndex(368)]
        [FieldTypeInfo(0x0063, 0x0BA0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x7B2F0953)]
        public PointerRef WalkToTunnelType { get { return _WalkToTunnelType; } set { _WalkToTunnelType = value; } }

        /// <summary>
        /// The home substitute run starts here, so player nn lands at index 369 + nn. Player 00 is
        /// at 369, giving 0x0BA8.
        /// </summary>
        [FieldIndex(369)]
        [FieldTypeInfo(0x0063, 0x0BA8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x97363993)]
        public PointerRef ChoreoHomeSubPlayer00AnimID { get { return _ChoreoHomeSubPlayer00AnimID; } set { _ChoreoHomeSubPlayer00AnimID = value; } }

        /// <summary>
        /// Home player 01 is at 370, so 47 × 8 = 376 = 0x178 over the base gives 0x0BB0.
        /// </summary>
        [FieldIndex(370)]
        [FieldTypeInfo(0x0063, 0x0BB0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xE60AF34A)]
        public PointerRef ChoreoHomeSubPlayer01AnimID { get { return _ChoreoHomeSubPlayer01AnimID; } set { _ChoreoHomeSubPlayer01AnimID = value; } }

        /// <summary>
        /// Home player 02 is at 371, giving 0x0BB8.
        /// </summary>
        [FieldIndex(371)]
        [FieldTypeInfo(0x0063, 0x0BB8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xE9F1D094)]
        public PointerRef ChoreoHomeSubPlayer02AnimID { get { return _ChoreoHomeSubPlayer02AnimID; } set { _ChoreoHomeSubPlayer02AnimID = value; } }

        /// <summary>
        /// Home player 03 is at 372, giving 0x0BC0.
        /// </summary>
        [FieldIndex(372)]
        [FieldTypeInfo(0x0063, 0x0BC0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xE7B27E45)]
        public PointerRef ChoreoHomeSubPlayer03AnimID { get { return _ChoreoHomeSubPlayer03AnimID; } set { _ChoreoHomeSubPlayer03AnimID = value; } }

        /// <summary>
        /// Home player 04 is at 373, giving 0x0BC8.
        /// </summary>
        [FieldIndex(373)]
        [FieldTypeInfo(0x0063, 0x0BC8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xE7DD838E)]
        public PointerRef ChoreoHomeSubPlayer04AnimID { get { return _ChoreoHomeSubPlayer04AnimID; } set { _ChoreoHomeSubPlayer04AnimID = value; } }

        /// <summary>
        /// Home player 05 is at 374, giving 0x0BD0.
        /// </summary>
        [FieldIndex(374)]
        [FieldTypeInfo(0x0063, 0x0BD0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x1A6581CA)]
        public PointerRef ChoreoHomeSubPlayer05AnimID { get { return _ChoreoHomeSubPlayer05AnimID; } set { _ChoreoHomeSubPlayer05AnimID = value; } }

        /// <summary>
        /// Home player 06 is at 375 and closes the home run, so the home run has seven entries
        /// against six in the away run.
        /// </summary>
        [FieldIndex(375)]
        [FieldTypeInfo(0x0063, 0x0BD8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x42876C72)]
        public PointerRef ChoreoHomeSubPlayer06AnimID { get { return _ChoreoHomeSubPlayer06AnimID; } set { _ChoreoHomeSubPlayer06AnimID = value; } }

        /// <summary>
        /// The away substitute run starts here, so player nn lands at index 376 + nn. Player 00 is
        /// at 376, giving 0x0BE0.
        /// </summary>
        [FieldIndex(376)]
        [FieldTypeInfo(0x0063, 0x0BE0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xC9C80BDB)]
        public PointerRef ChoreoAwaySubPlayer00AnimID { get { return _ChoreoAwaySubPlayer00AnimID; } set { _ChoreoAwaySubPlayer00AnimID = value; } }

        /// <summary>
        /// Away player 01 is at 377, giving 0x0BE8.
        /// </summary>
        [FieldIndex(377)]
        [FieldTypeInfo(0x0063, 0x0BE8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x5691E862)]
        public PointerRef ChoreoAwaySubPlayer01AnimID { get { return _ChoreoAwaySubPlayer01AnimID; } set { _ChoreoAwaySubPlayer01AnimID = value; } }

        /// <summary>
        /// Away player 02 is at 378, giving 0x0BF0.
        /// </summary>
        [FieldIndex(378)]
        [FieldTypeInfo(0x0063, 0x0BF0, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xFC9B9C80)]
        public PointerRef ChoreoAwaySubPlayer02AnimID { get { return _ChoreoAwaySubPlayer02AnimID; } set { _ChoreoAwaySubPlayer02AnimID = value; } }

        /// <summary>
        /// Away player 03 is at 379, giving 0x0BF8.
        /// </summary>
        [FieldIndex(379)]
        [FieldTypeInfo(0x0063, 0x0BF8, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xAC3F70F2)]
        public PointerRef ChoreoAwaySubPlayer03AnimID { get { return _ChoreoAwaySubPlayer03AnimID; } set { _ChoreoAwaySubPlayer03AnimID = value; } }

        /// <summary>
        /// Away player 04 is at 380, so 57 × 8 = 0x1C8 over the base gives 0x0C00.
        /// </summary>
        [FieldIndex(380)]
        [FieldTypeInfo(0x0063, 0x0C00, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0xC958E9BF)]
        public PointerRef ChoreoAwaySubPlayer04AnimID { get { return _ChoreoAwaySubPlayer04AnimID; } set { _ChoreoAwaySubPlayer04AnimID = value; } }

        /// <summary>
        /// Last of the run: index 381 gives 58 × 8 = 464 = 0x1D0 over the base, so 0x0A38 + 0x1D0 =
        /// 0x0C08. A property appended after it would take index 382 and 0x0C10 to keep the
        /// pattern.
        /// </summary>
        [FieldIndex(381)]
        [FieldTypeInfo(0x0063, 0x0C08, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [NameHash(0x2BC68317)]
        public PointerRef ChoreoAwaySubPlayer05AnimID { get { return _ChoreoAwaySubPlayer05AnimID; } set { _ChoreoAwaySubPlayer05AnimID = value; } }

    }
}
