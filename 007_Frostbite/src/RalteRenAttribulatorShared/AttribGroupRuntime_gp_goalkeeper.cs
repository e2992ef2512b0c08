/*
 * Holds one goalkeeper attribute group as a runtime object whose only state is thirty-nine
 * Sdk.Ebx.PointerRef references, one per member. Each reference is exposed through a property that
 * reads and writes a private backing field with no checks or side effects. Sdk.Reflection
 * attributes on the class and on every property give the identifiers, FieldIndex and schema type
 * that describe each member to that type system. Most members fall into two fourteen-member
 * families, errortrajectory and saveBehaviorPrefs, each with one general reference plus per-shot
 * variants. The rest are single references for goalkeeper, playstyle, difficulty, sight,
 * deflection and related schemas. No member reads another, so properties can be set in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class attributes describe both the type and its array form: ArraySignature repeats the
    /// TypeSignature value, ArrayName is the class name followed by [], and ArrayGuid differs from
    /// TypeGuid only in its last digit. ArrayName is a literal, so renaming the class does not
    /// update it. Members are declared in the order of the second FieldTypeInfo argument, which
    /// climbs by 8 from 24 on the first property to 328 on the last. FieldIndex values run from 0
    /// to 38 in a different order, each used exactly once.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 336)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1850158622)]
    [Sdk.Reflection.TypeGuid("b0e20b84-3893-92cb-2aa4-ac41fb1cdc19")]
    [Sdk.Reflection.TypeSignature(2713728555)]
    [Sdk.Reflection.ArrayGuid("b0e20b84-3893-92cb-2aa4-ac41fb1cdc1a")]
    [Sdk.Reflection.ArraySignature(2713728555)]
    [Sdk.Reflection.ArrayName("AttribGroupRuntime_gp_goalkeeper[]")]
    public class AttribGroupRuntime_gp_goalkeeper : Frostbite.AttribulatorShared.AttribGroupRuntime
    {
        /// <summary>
        /// FieldIndex and declaration position are independent. This first-declared member has
        /// index 20, while index 0 belongs to gp_goalkeeper_goalkeeper further down. Reordering
        /// declarations changes none of the indices. Because 0 to 38 are all taken, a new member
        /// would need an index outside that range to stay unique.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(99, 24, typeof(AttribSchema_gp_goalkeeper_cpu_difficulty))]
        [Sdk.Reflection.NameHash(3198865193)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_cpu_difficulty
        {
            // Both accessors are plain pass-throughs: the getter returns the stored reference and
            // the setter overwrites it with whatever is passed. No validation, conversion or
            // change notification happens, and every other property in the class follows this
            // pattern.
            get => _gp_goalkeeper_cpu_difficulty;
            set => _gp_goalkeeper_cpu_difficulty = value;
        }

        /// <summary>
        /// Until the setter runs, this field holds default(Sdk.Ebx.PointerRef), the starting value
        /// of any unassigned instance field of that type; the same holds for every backing field
        /// below.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_goalkeeper_cpu_difficulty;

        /// <summary>
        /// This is one of fourteen properties typed by
        /// AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences. Together they fill FieldIndex
        /// 25 to 38 without gaps, with the general gp_goalkeeper_gkpp_saveBehaviorPrefs at 25 and
        /// the per-shot variants after it; this one is at 32.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(1282492056)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShot
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShot;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShot;

        /// <summary>
        /// This member holds FieldIndex 0 although it is declared third. Indices 1 to 4 go to
        /// gp_goalkeeper_MLGoalkeeper, gp_goalkeeper_newgk, gp_goalkeeper_gkpp and
        /// gp_goalkeeper_gkpp_LowDrivenShot. Each has its own schema type except the last two,
        /// which share AttribSchema_gp_goalkeeper_gkpp.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 40, typeof(AttribSchema_gp_goalkeeper_goalkeeper))]
        [Sdk.Reflection.NameHash(3251401887)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_goalkeeper
        {
            get => _gp_goalkeeper_goalkeeper;
            set => _gp_goalkeeper_goalkeeper = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_goalkeeper;

        /// <summary>
        /// The errortrajectory references share AttribSchema_gp_goalkeeper_gkpp_errortrajectory and
        /// fill FieldIndex 6 to 19. This Knuckleball member takes the top of that range, just as
        /// its saveBehaviorPrefs counterpart takes 38, the top of the other family.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(2799572564)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryKnuckleball
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryKnuckleball;
            set => _gp_goalkeeper_gkpp_errortrajectoryKnuckleball = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryKnuckleball;

        /// <summary>
        /// The general errortrajectory member starts its family at FieldIndex 6, ahead of per-shot
        /// variants such as LaceShot at 7 and LaceShotLow at 8. Its schema type is the same as
        /// theirs, so only the name, NameHash and FieldIndex tell the general reference apart from
        /// a per-shot one.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(1887293773)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectory
        {
            get => _gp_goalkeeper_gkpp_errortrajectory;
            set => _gp_goalkeeper_gkpp_errortrajectory = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectory;

        /// <summary>
        /// Each member ending in Low pairs with a member of the same shot name and takes the next
        /// FieldIndex; here HeaderLow has 35 and Header has 34. The same holds for LaceShot,
        /// FinesseShot, PowerShot and TrivelaShot in both families.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo(99, 64, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(3078428100)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsHeaderLow
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsHeaderLow;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsHeaderLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsHeaderLow;

        /// <summary>
        /// FieldIndex 5 places this reference between the gkpp pair at 3 and 4 and the
        /// errortrajectory family that starts at 6. It is the only member typed by
        /// AttribSchema_gp_goalkeeper_gkpp_playstyle.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(99, 72, typeof(AttribSchema_gp_goalkeeper_gkpp_playstyle))]
        [Sdk.Reflection.NameHash(1442167758)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_playstyle
        {
            get => _gp_goalkeeper_gkpp_playstyle;
            set => _gp_goalkeeper_gkpp_playstyle = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_playstyle;

        /// <summary>
        /// Each saveBehaviorPrefs member's FieldIndex is exactly 19 above that of the
        /// errortrajectory member for the same shot. For example, LaceShot here is 26 against 7 for
        /// gp_goalkeeper_gkpp_errortrajectoryLaceShot, and the general pair is 25 against 6. Adding
        /// a shot to one family without the other breaks that offset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(99, 80, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(2979421847)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShot
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShot;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShot;

        /// <summary>
        /// Deflect at FieldIndex 24 closes the run of single references from 20 to 24: cpu
        /// difficulty, line of sight, save difficulty, be_a_goalkeeper and deflect. That run sits
        /// between the errortrajectory family, ending at 19, and the saveBehaviorPrefs family,
        /// starting at 25.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(99, 88, typeof(AttribSchema_gp_goalkeeper_deflect))]
        [Sdk.Reflection.NameHash(3993182562)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_deflect
        {
            get => _gp_goalkeeper_deflect;
            set => _gp_goalkeeper_deflect = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_deflect;

        /// <summary>
        /// PowerShot at 30 pairs with PowerShotLow at 31 in this family. Its errortrajectory
        /// counterparts sit at 11 and 12, which matches the offset of 19.
        /// </summary>
        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(99, 96, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(3599008020)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShot
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShot;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShot;

        /// <summary>
        /// FinesseShot at FieldIndex 9 is followed by FinesseShotLow at 10. Its saveBehaviorPrefs
        /// counterpart is at 28, which is 9 plus 19.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(99, 104, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(549627716)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryFinesseShot
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryFinesseShot;
            set => _gp_goalkeeper_gkpp_errortrajectoryFinesseShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryFinesseShot;

        /// <summary>
        /// TrivelaShot at 13 pairs with TrivelaShotLow at 14 and corresponds to
        /// saveBehaviorPrefsTrivelaShot at 32.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(99, 112, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(3608872963)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryTrivelaShot
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryTrivelaShot;
            set => _gp_goalkeeper_gkpp_errortrajectoryTrivelaShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryTrivelaShot;

        /// <summary>
        /// PowerShotLow takes FieldIndex 12, one above PowerShot at 11, following the rule that a
        /// Low variant comes right after its base shot.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(99, 120, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(1727623927)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryPowerShotLow
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryPowerShotLow;
            set => _gp_goalkeeper_gkpp_errortrajectoryPowerShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryPowerShotLow;

        /// <summary>
        /// Bicycle at 18 is one of three shots with no Low variant, alongside ChipShot at 17 and
        /// Knuckleball at 19. The saveBehaviorPrefs family ends with the same three, at 36, 37 and
        /// 38.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(99, 128, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(230913326)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryBicycle
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryBicycle;
            set => _gp_goalkeeper_gkpp_errortrajectoryBicycle = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryBicycle;

        /// <summary>
        /// This member shares AttribSchema_gp_goalkeeper_gkpp with
        /// gp_goalkeeper_gkpp_LowDrivenShot. LowDrivenShot appears only in that pair and has no
        /// member in either shot family.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 136, typeof(AttribSchema_gp_goalkeeper_gkpp))]
        [Sdk.Reflection.NameHash(458575891)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp
        {
            get => _gp_goalkeeper_gkpp;
            set => _gp_goalkeeper_gkpp = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp;

        /// <summary>
        /// LaceShotLow at 27 follows LaceShot at 26. The matching errortrajectoryLaceShotLow is at
        /// 8, which is 27 minus 19.
        /// </summary>
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(99, 144, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(2754686042)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShotLow
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShotLow;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsLaceShotLow;

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(99, 152, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(198251083)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryFinesseShotLow
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryFinesseShotLow;
            set => _gp_goalkeeper_gkpp_errortrajectoryFinesseShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryFinesseShotLow;

        /// <summary>
        /// LowDrivenShot takes FieldIndex 4, directly after gp_goalkeeper_gkpp at 3. It uses the
        /// same schema type, so only its name, hash and index distinguish the two.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(99, 160, typeof(AttribSchema_gp_goalkeeper_gkpp))]
        [Sdk.Reflection.NameHash(1653560776)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_LowDrivenShot
        {
            get => _gp_goalkeeper_gkpp_LowDrivenShot;
            set => _gp_goalkeeper_gkpp_LowDrivenShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_LowDrivenShot;

        /// <summary>
        /// Save difficulty sits at FieldIndex 22 within the single-reference run. It is a separate
        /// schema type from AttribSchema_gp_goalkeeper_cpu_difficulty at index 20, so neither
        /// reference stands in for the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(99, 168, typeof(AttribSchema_gp_goalkeeper_savedifficulty))]
        [Sdk.Reflection.NameHash(2387094953)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_savedifficulty
        {
            get => _gp_goalkeeper_savedifficulty;
            set => _gp_goalkeeper_savedifficulty = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_savedifficulty;

        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(99, 176, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(2528963402)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShot
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShot;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShot;

        /// <summary>
        /// The newgk reference holds FieldIndex 2 and is the only member typed by
        /// AttribSchema_gp_goalkeeper_newgk.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 184, typeof(AttribSchema_gp_goalkeeper_newgk))]
        [Sdk.Reflection.NameHash(1863424519)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_newgk
        {
            get => _gp_goalkeeper_newgk;
            set => _gp_goalkeeper_newgk = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_newgk;

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(99, 192, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(895699945)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryLaceShot
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryLaceShot;
            set => _gp_goalkeeper_gkpp_errortrajectoryLaceShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryLaceShot;

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(99, 200, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(3740819815)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryHeader
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryHeader;
            set => _gp_goalkeeper_gkpp_errortrajectoryHeader = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryHeader;

        /// <summary>
        /// KnuckleBall at FieldIndex 38 is the highest index in the class, although it is declared
        /// well before the last property.
        /// </summary>
        [Sdk.Reflection.FieldIndex(38)]
        [Sdk.Reflection.FieldTypeInfo(99, 208, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(2137938473)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsKnuckleBall
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsKnuckleBall;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsKnuckleBall = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsKnuckleBall;

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(99, 216, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(2493802334)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShotLow
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShotLow;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsFinesseShotLow;

        /// <summary>
        /// MLGoalkeeper holds FieldIndex 1, second after gp_goalkeeper_goalkeeper. It has its own
        /// schema type, AttribSchema_gp_goalkeeper_MLGoalkeeper.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99, 224, typeof(AttribSchema_gp_goalkeeper_MLGoalkeeper))]
        [Sdk.Reflection.NameHash(376595797)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_MLGoalkeeper
        {
            get => _gp_goalkeeper_MLGoalkeeper;
            set => _gp_goalkeeper_MLGoalkeeper = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_MLGoalkeeper;

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(99, 232, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(2602240595)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryHeaderLow
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryHeaderLow;
            set => _gp_goalkeeper_gkpp_errortrajectoryHeaderLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryHeaderLow;

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(99, 240, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(2114419513)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryPowerShot
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryPowerShot;
            set => _gp_goalkeeper_gkpp_errortrajectoryPowerShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryPowerShot;

        /// <summary>
        /// ChipShot at 17 has no Low variant, so the next index, 18, goes to Bicycle rather than a
        /// ChipShotLow member.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(99, 248, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(2946635425)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryChipShot
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryChipShot;
            set => _gp_goalkeeper_gkpp_errortrajectoryChipShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryChipShot;

        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(99, 256, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(1254745592)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShotLow
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShotLow;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsTrivelaShotLow;

        /// <summary>
        /// The general saveBehaviorPrefs reference sits at 25, the lowest index of its family and
        /// 19 above the general errortrajectory reference at 6.
        /// </summary>
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(99, 264, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(2105559581)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefs
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefs;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefs = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefs;

        /// <summary>
        /// Line of sight holds FieldIndex 21 and is the only member typed by
        /// AttribSchema_gp_goalkeeper_line_of_sight.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(99, 272, typeof(AttribSchema_gp_goalkeeper_line_of_sight))]
        [Sdk.Reflection.NameHash(3594016727)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_line_of_sight
        {
            get => _gp_goalkeeper_line_of_sight;
            set => _gp_goalkeeper_line_of_sight = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_line_of_sight;

        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo(99, 280, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(651246884)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsChipShot
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsChipShot;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsChipShot = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsChipShot;

        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo(99, 288, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(1405961528)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsBicycle
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsBicycle;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsBicycle = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsBicycle;

        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo(99, 296, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(1988034378)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsHeader
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsHeader;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsHeader = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsHeader;

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(99, 304, typeof(AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences))]
        [Sdk.Reflection.NameHash(3755521272)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShotLow
        {
            get => _gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShotLow;
            set => _gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_saveBehaviorPrefsPowerShotLow;

        /// <summary>
        /// LaceShotLow at FieldIndex 8 comes right after LaceShot at 7, the first per-shot pair in
        /// the errortrajectory family.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(99, 312, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(1264124143)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryLaceShotLow
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryLaceShotLow;
            set => _gp_goalkeeper_gkpp_errortrajectoryLaceShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryLaceShotLow;

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(99, 320, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory))]
        [Sdk.Reflection.NameHash(357124290)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_gkpp_errortrajectoryTrivelaShotLow
        {
            get => _gp_goalkeeper_gkpp_errortrajectoryTrivelaShotLow;
            set => _gp_goalkeeper_gkpp_errortrajectoryTrivelaShotLow = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_gkpp_errortrajectoryTrivelaShotLow;

        /// <summary>
        /// This is the last declaration, with the highest second FieldTypeInfo argument, 328. The
        /// third TypeInfo argument on the class, 336, is exactly 8 above it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(99, 328, typeof(AttribSchema_gp_goalkeeper_be_a_goalkeeper))]
        [Sdk.Reflection.NameHash(2236474864)]
        public Sdk.Ebx.PointerRef gp_goalkeeper_be_a_goalkeeper
        {
            // Like every other setter here, this one replaces the stored reference outright, so
            // assigning the same value twice leaves the object exactly as one assignment would.
            get => _gp_goalkeeper_be_a_goalkeeper;
            set => _gp_goalkeeper_be_a_goalkeeper = value;
        }

        private Sdk.Ebx.PointerRef _gp_goalkeeper_be_a_goalkeeper;
    }
}
