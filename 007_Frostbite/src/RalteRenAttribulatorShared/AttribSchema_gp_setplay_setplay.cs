/*
 * Holds one set of set-play tuning values as 79 public get/set properties over private backing
 * fields: 61 lists (60 of float, one of int), fourteen float scalars, two int scalars, one bool
 * and one pointer reference. No member computes, validates or combines anything; each getter
 * returns its field and each setter overwrites it, so the fields are the only state and callers
 * may read or write them in any order. Each property carries a field index, type information and a
 * name hash in reflection attributes. Lists start empty and scalars start at zero or false, except
 * the acceleration value, which starts at 1.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The class attributes give the type GUID and the array GUID separately but give both
    /// signatures the same value, 1045875470. ArrayNameAttribute spells the array form as this
    /// class name followed by []; it is a literal string, so it does not follow a rename of the
    /// class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 608)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3084133753)]
    [Sdk.Reflection.TypeGuidAttribute("10fd0afc-bb81-b444-7c5f-51820570f0a5")]
    [Sdk.Reflection.TypeSignatureAttribute(1045875470)]
    [Sdk.Reflection.ArrayGuidAttribute("10fd0afc-bb81-b444-7c5f-51820570f0a6")]
    [Sdk.Reflection.ArraySignatureAttribute(1045875470)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_setplay_setplay[]")]
    public class AttribSchema_gp_setplay_setplay : global::Frostbite.AttribulatorShared.AttribSchema {
        /// <summary>
        /// Each list field is created empty when the object is built, so until a setter replaces
        /// it, reading a list property yields a zero-length list rather than null. Nothing in this
        /// class ever adds entries.
        /// </summary>
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBarNormal = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorComposure = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// Pairs by name with _SETPLAY_PK_AI_Power_MaxByDifficulty further down. Nothing here ties
        /// the two together, so their lengths and the order of their entries are never checked
        /// against each other, and a minimum above a maximum is stored as given.
        /// </summary>
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Power_MinByDifficulty = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickHighTravelTime = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickSpinMaxMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_LobSpinDefaultMagnitude = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// Stored apart from the magnitude and axis lists of the same prefix; the class keeps no
        /// shape rule linking any two of them.
        /// </summary>
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_SpinAxis = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_ErrorShotModifier = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBar = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMaxMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinDefaultMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_LobLowTravelTime = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorSizeHeight = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorSizeWidth = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_LobSpinMinMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Chip = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpeed = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZoneQuadrantProbability = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinDefaultMagnitude = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// The only list whose element type is int, so fractional values cannot be kept in it;
        /// every other list in the class holds float.
        /// </summary>
        private global::System.Collections.Generic.List<int> _SETPLAY_PK_ShotSpeed = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorStutter = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickSpinMinMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZoneSize = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickLowTravelTime = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZone1Probability = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Aim_CornersChanceByDifficulty = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorZone2Probability = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_SpinMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorChipZoneSize = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpeed = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_LobSpinMaxMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorChipTiming = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotElevationAngle = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMinMagnitudeCPU = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickTravelTime = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBarFinesse = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorPowerBarChip = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Power_MaxByDifficulty = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMinMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotSpinMinMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ComposureSweetSpotSize = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_FinesseShotAttributeModifier = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_LobHighTravelTime = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorRate = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_LobTravelTime = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_ChipPower = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotSpinMaxMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_ErrorNonChip = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// Has no initializer, so a new instance keeps the default value of Sdk.Ebx.PointerRef
        /// until SETPLAY_WALL_JumpHeightMapping is assigned.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SETPLAY_WALL_JumpHeightMapping;
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotElevationAngle = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_SweetZoneSize = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_GoalKickSpinDefaultMagnitude = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_FK_PowerShotAttributeModifier = new global::System.Collections.Generic.List<float>();
        private global::System.Collections.Generic.List<float> _SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// From here on the scalar fields have no initializer except _SETPLAY_TH_Acceleration, so
        /// on a new instance they read 0, 0f or false.
        /// </summary>
        private float _SETPLAY_FK_BAPRemoveFromWallChance;
        private float _SETPLAY_FK_DistanceFromSidelineFudgeFKPosition;
        private float _SETPLAY_PK_AI_ChipBonus;
        /// <summary>
        /// One of only two int scalars; the class places no bound on its sign or size.
        /// </summary>
        private int _SETPLAY_FK_BAPDefenderMoveUpPos;
        private int _SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall;
        private float _SETPLAY_TH_Rotate_Speed;
        private float _SETPLAY_PK_AI_Composure_EliteOnTargetChance;
        private float _SETPLAY_FK_DistanceFromGoallineFudgeFKPosition;
        private float _SETPLAY_PK_AI_Composure_EliteAttributeThreshold;
        private float _SETPLAY_PK_ErrorChipBonus;
        private float _SETPLAY_PK_AI_Composure_EliteHitPostChance;
        /// <summary>
        /// Starts at 1f, the only non-zero default among all the fields, so an instance whose
        /// acceleration is never set reads 1, not 0.
        /// </summary>
        private float _SETPLAY_TH_Acceleration = 1f;
        private float _SETPLAY_PK_AddSpinMagnitudeForMiss;
        private float _SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation;
        private float _SETPLAY_TH_Max_Rotate;
        private float _SETPLAY_PK_ErrorStutterBonus;
        /// <summary>
        /// The only bool field. It starts false, and no member of this class reads it to choose
        /// between other fields.
        /// </summary>
        private bool _SETPLAY_PK_AI_AttribulatorTuningValuesEnabled;

        /// <summary>
        /// FieldIndexAttribute gives 63 although this property is declared first. Across the class
        /// the indices 2 to 80 each appear exactly once, in an order unrelated to declaration
        /// order, so position in the file says nothing about index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2611184673)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBarNormal {
            // Hands out the stored list itself, so a caller that adds or removes entries through
            // the getter changes this instance without ever calling the setter.
            get {
                return this._SETPLAY_PK_ErrorPowerBarNormal;
            }
            set {
                // Stores the given reference as is, with no copy and no null check. Afterwards
                // caller and schema share one list, and passing null makes the getter return null
                // instead of an empty list.
                this._SETPLAY_PK_ErrorPowerBarNormal = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo argument is 48, eight above the previous property's 40. Each
        /// list or pointer property in declaration order adds 8, so the 62nd such member,
        /// SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty, has 40 + 8 × 61 = 528.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48, null)]
        [Sdk.Reflection.NameHashAttribute(1968118398)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorComposure {
            get {
                return this._SETPLAY_PK_ErrorComposure;
            }
            set {
                this._SETPLAY_PK_ErrorComposure = value;
            }
        }

        /// <summary>
        /// Index 47 here and 48 on SETPLAY_PK_AI_Power_MaxByDifficulty put the pair side by side in
        /// index order even though they are declared far apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, null)]
        [Sdk.Reflection.NameHashAttribute(311695477)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Power_MinByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Power_MinByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Power_MinByDifficulty = value;
            }
        }

        /// <summary>
        /// Indices 7, 8 and 9 go to SETPLAY_FK_ErrorShotModifier and its
        /// _CloseRange_FKSpecialistCpu and _FarRange_FKSpecialistCpu forms. The three lists are
        /// separate objects, so one can be longer, shorter or empty without affecting the others.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, null)]
        [Sdk.Reflection.NameHashAttribute(1194120135)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu {
            get {
                return this._SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu;
            }
            set {
                this._SETPLAY_FK_ErrorShotModifier_CloseRange_FKSpecialistCpu = value;
            }
        }

        /// <summary>
        /// Like every list here it accepts any float, including negative values, NaN or infinity,
        /// since neither getter nor setter looks at the contents.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72, null)]
        [Sdk.Reflection.NameHashAttribute(3290682123)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Aim_ErrorDegreesByDifficulty = value;
            }
        }

        /// <summary>
        /// Indices 18 to 23 cover the six GoalKick lists: high, low and plain travel time, and
        /// default, max and min spin magnitude. Each is stored on its own and none is derived from
        /// another.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 80, null)]
        [Sdk.Reflection.NameHashAttribute(2924678414)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_GoalKickHighTravelTime {
            get {
                return this._SETPLAY_FK_GoalKickHighTravelTime;
            }
            set {
                this._SETPLAY_FK_GoalKickHighTravelTime = value;
            }
        }

        /// <summary>
        /// Nothing relates this list to SETPLAY_FK_GoalKickSpinMinMagnitude or
        /// SETPLAY_FK_GoalKickSpinDefaultMagnitude, so a minimum above the maximum, or a default
        /// outside both, is stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 88, null)]
        [Sdk.Reflection.NameHashAttribute(1509466909)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_GoalKickSpinMaxMagnitude {
            get {
                return this._SETPLAY_FK_GoalKickSpinMaxMagnitude;
            }
            set {
                this._SETPLAY_FK_GoalKickSpinMaxMagnitude = value;
            }
        }

        /// <summary>
        /// Index 9 is the last of the three ErrorShotModifier lists; its second FieldTypeInfo
        /// argument, 96, is the eighth step of 8 after 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 96, null)]
        [Sdk.Reflection.NameHashAttribute(1747251110)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu {
            get {
                return this._SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu;
            }
            set {
                this._SETPLAY_FK_ErrorShotModifier_FarRange_FKSpecialistCpu = value;
            }
        }

        /// <summary>
        /// Indices 24 to 29 hold the six Lob lists, laid out like the GoalKick group at 18 to 23:
        /// three travel-time lists and default, max and min spin magnitude.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104, null)]
        [Sdk.Reflection.NameHashAttribute(4060637106)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_LobSpinDefaultMagnitude {
            get {
                return this._SETPLAY_FK_LobSpinDefaultMagnitude;
            }
            set {
                this._SETPLAY_FK_LobSpinDefaultMagnitude = value;
            }
        }

        /// <summary>
        /// Stored as a list of float rather than as a vector type. The class fixes no entry count,
        /// so a list of any length, including zero, is accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 112, null)]
        [Sdk.Reflection.NameHashAttribute(3400179097)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_SpinAxis {
            get {
                return this._SETPLAY_PK_SpinAxis;
            }
            set {
                this._SETPLAY_PK_SpinAxis = value;
            }
        }

        /// <summary>
        /// Index 7 is the lowest given to any list property; indices 2 to 6 all go to scalar
        /// properties declared near the end of the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 120, null)]
        [Sdk.Reflection.NameHashAttribute(2621014942)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_ErrorShotModifier {
            get {
                return this._SETPLAY_FK_ErrorShotModifier;
            }
            set {
                this._SETPLAY_FK_ErrorShotModifier = value;
            }
        }

        /// <summary>
        /// Indices 60 to 63 go to SETPLAY_PK_ErrorPowerBar and its Chip, Finesse and Normal forms.
        /// Each of the four is replaced or edited on its own, so changing one never alters the
        /// others.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 128, null)]
        [Sdk.Reflection.NameHashAttribute(1335605280)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBar {
            get {
                return this._SETPLAY_PK_ErrorPowerBar;
            }
            set {
                this._SETPLAY_PK_ErrorPowerBar = value;
            }
        }

        /// <summary>
        /// Indices 10 to 17 cover the FinesseShot lists, including separate CPU forms of the spin
        /// minimum and maximum. The CPU and non-CPU lists are distinct fields, so editing one
        /// leaves the other untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 136, null)]
        [Sdk.Reflection.NameHashAttribute(2964289532)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMaxMagnitude {
            get {
                return this._SETPLAY_FK_FinesseShotSpinMaxMagnitude;
            }
            set {
                this._SETPLAY_FK_FinesseShotSpinMaxMagnitude = value;
            }
        }

        /// <summary>
        /// Indices 31 to 38 give the PowerShot lists the same shape as the FinesseShot ones at 10
        /// to 17: attribute modifier, elevation angle, speed, default, max and min spin, plus CPU
        /// forms of max and min.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 144, null)]
        [Sdk.Reflection.NameHashAttribute(3903040532)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinDefaultMagnitude {
            get {
                return this._SETPLAY_FK_PowerShotSpinDefaultMagnitude;
            }
            set {
                this._SETPLAY_FK_PowerShotSpinDefaultMagnitude = value;
            }
        }

        /// <summary>
        /// Stored apart from SETPLAY_FK_LobHighTravelTime and SETPLAY_FK_LobTravelTime; no member
        /// here chooses among the three or checks how their values compare.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 152, null)]
        [Sdk.Reflection.NameHashAttribute(2263250075)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_LobLowTravelTime {
            get {
                return this._SETPLAY_FK_LobLowTravelTime;
            }
            set {
                this._SETPLAY_FK_LobLowTravelTime = value;
            }
        }

        /// <summary>
        /// Indices 65 and 66 pair ErrorSizeHeight with ErrorSizeWidth, but the two lists are
        /// separate objects, so one can hold more entries than the other without any complaint from
        /// this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 160, null)]
        [Sdk.Reflection.NameHashAttribute(726869318)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorSizeHeight {
            get {
                return this._SETPLAY_PK_ErrorSizeHeight;
            }
            set {
                this._SETPLAY_PK_ErrorSizeHeight = value;
            }
        }

        /// <summary>
        /// Index 36 places this CPU list directly after SETPLAY_FK_PowerShotSpinMaxMagnitude at 35;
        /// they share no storage.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 168, null)]
        [Sdk.Reflection.NameHashAttribute(1586368306)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU {
            get {
                return this._SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU;
            }
            set {
                this._SETPLAY_FK_PowerShotSpinMaxMagnitudeCPU = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 176, null)]
        [Sdk.Reflection.NameHashAttribute(3116059630)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorSizeWidth {
            get {
                return this._SETPLAY_PK_ErrorSizeWidth;
            }
            set {
                this._SETPLAY_PK_ErrorSizeWidth = value;
            }
        }

        /// <summary>
        /// No check keeps this at or below SETPLAY_FK_LobSpinMaxMagnitude; values in any order are
        /// stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 184, null)]
        [Sdk.Reflection.NameHashAttribute(667103196)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_LobSpinMinMagnitude {
            get {
                return this._SETPLAY_FK_LobSpinMinMagnitude;
            }
            set {
                this._SETPLAY_FK_LobSpinMinMagnitude = value;
            }
        }

        /// <summary>
        /// Index 40 here, 41 on the single float SETPLAY_PK_AI_ChipBonus and 42 on the list
        /// SETPLAY_PK_AI_ChipPower. Index numbering mixes lists and scalars, so an index alone does
        /// not tell which kind a property is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 192, null)]
        [Sdk.Reflection.NameHashAttribute(716670492)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Chip {
            get {
                return this._SETPLAY_PK_AI_Chip;
            }
            set {
                this._SETPLAY_PK_AI_Chip = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo argument, 200, follows the step of 8: this is the 21st
        /// list-or-pointer property in declaration order, and 40 + 8 × 20 = 200.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 200, null)]
        [Sdk.Reflection.NameHashAttribute(4202931979)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpeed {
            get {
                return this._SETPLAY_FK_PowerShotSpeed;
            }
            set {
                this._SETPLAY_FK_PowerShotSpeed = value;
            }
        }

        /// <summary>
        /// Indices 69 to 72 group ErrorZone1Probability, ErrorZone2Probability,
        /// ErrorZoneQuadrantProbability and ErrorZoneSize. The class does not require probability
        /// entries to lie between 0 and 1 or to add up to any total.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 208, null)]
        [Sdk.Reflection.NameHashAttribute(273657441)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorZoneQuadrantProbability {
            get {
                return this._SETPLAY_PK_ErrorZoneQuadrantProbability;
            }
            set {
                this._SETPLAY_PK_ErrorZoneQuadrantProbability = value;
            }
        }

        /// <summary>
        /// Index 13, between the FinesseShot speed list at 12 and the spin maximum at 14.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 216, null)]
        [Sdk.Reflection.NameHashAttribute(3736490347)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinDefaultMagnitude {
            get {
                return this._SETPLAY_FK_FinesseShotSpinDefaultMagnitude;
            }
            set {
                this._SETPLAY_FK_FinesseShotSpinDefaultMagnitude = value;
            }
        }

        /// <summary>
        /// The only property whose list holds int. Its FieldTypeInfo still opens with 137, the same
        /// first argument as on the float lists, so that argument alone does not show the element
        /// type; the second argument is 224.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 224, null)]
        [Sdk.Reflection.NameHashAttribute(896938949)]
        public global::System.Collections.Generic.List<int> SETPLAY_PK_ShotSpeed {
            // Returns the live int list, so entries added through it are visible on the next read
            // without a setter call.
            get {
                return this._SETPLAY_PK_ShotSpeed;
            }
            set {
                // Replaces the whole list reference; entries of the previous list are not carried
                // over or merged.
                this._SETPLAY_PK_ShotSpeed = value;
            }
        }

        /// <summary>
        /// Index 67 for this list and 68 for the float SETPLAY_PK_ErrorStutterBonus put the two
        /// next to each other by index, though one is a list and the other a single value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 232, null)]
        [Sdk.Reflection.NameHashAttribute(436035097)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorStutter {
            get {
                return this._SETPLAY_PK_ErrorStutter;
            }
            set {
                this._SETPLAY_PK_ErrorStutter = value;
            }
        }

        /// <summary>
        /// Index 22, the last spin entry in the GoalKick group; its minimum is not compared with
        /// the maximum at index 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 240, null)]
        [Sdk.Reflection.NameHashAttribute(406410526)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_GoalKickSpinMinMagnitude {
            get {
                return this._SETPLAY_FK_GoalKickSpinMinMagnitude;
            }
            set {
                this._SETPLAY_FK_GoalKickSpinMinMagnitude = value;
            }
        }

        /// <summary>
        /// Index 72 closes the ErrorZone group; the size list and the probability lists are free to
        /// differ in length.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 248, null)]
        [Sdk.Reflection.NameHashAttribute(2334772910)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorZoneSize {
            get {
                return this._SETPLAY_PK_ErrorZoneSize;
            }
            set {
                this._SETPLAY_PK_ErrorZoneSize = value;
            }
        }

        /// <summary>
        /// Index 19, second of the GoalKick travel-time lists; the plain travel-time list sits at
        /// 23, after the three spin lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 256, null)]
        [Sdk.Reflection.NameHashAttribute(2383579552)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_GoalKickLowTravelTime {
            get {
                return this._SETPLAY_FK_GoalKickLowTravelTime;
            }
            set {
                this._SETPLAY_FK_GoalKickLowTravelTime = value;
            }
        }

        /// <summary>
        /// Zone1 and Zone2 are separate lists at indices 69 and 70; nothing here makes their
        /// lengths agree or their entries complementary.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 264, null)]
        [Sdk.Reflection.NameHashAttribute(1565339359)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorZone1Probability {
            get {
                return this._SETPLAY_PK_ErrorZone1Probability;
            }
            set {
                this._SETPLAY_PK_ErrorZone1Probability = value;
            }
        }

        /// <summary>
        /// Indices 44, 45 and 46 go to the Middle, Corners and ErrorDegrees aim lists in that
        /// order, which is neither declaration order nor alphabetical order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 272, null)]
        [Sdk.Reflection.NameHashAttribute(1234093582)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Aim_CornersChanceByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Aim_CornersChanceByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Aim_CornersChanceByDifficulty = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 280, null)]
        [Sdk.Reflection.NameHashAttribute(4218884881)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorZone2Probability {
            get {
                return this._SETPLAY_PK_ErrorZone2Probability;
            }
            set {
                this._SETPLAY_PK_ErrorZone2Probability = value;
            }
        }

        /// <summary>
        /// Indices 74, 75 and 76 run SpinAxis, SpinMagnitude and SweetZoneSize. The float
        /// SETPLAY_PK_AddSpinMagnitudeForMiss at index 39 is a single value, not a list, and is
        /// stored independently of this one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 288, null)]
        [Sdk.Reflection.NameHashAttribute(3336931253)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_SpinMagnitude {
            get {
                return this._SETPLAY_PK_SpinMagnitude;
            }
            set {
                this._SETPLAY_PK_SpinMagnitude = value;
            }
        }

        /// <summary>
        /// Indices 55 to 57 cover ErrorChipBonus, a single float, then ErrorChipTiming and
        /// ErrorChipZoneSize, both lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 296, null)]
        [Sdk.Reflection.NameHashAttribute(3331297803)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorChipZoneSize {
            get {
                return this._SETPLAY_PK_ErrorChipZoneSize;
            }
            set {
                this._SETPLAY_PK_ErrorChipZoneSize = value;
            }
        }

        /// <summary>
        /// Index 12 inside the FinesseShot group at 10 to 17; its counterpart
        /// SETPLAY_FK_PowerShotSpeed sits at 33 in the PowerShot group.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 304, null)]
        [Sdk.Reflection.NameHashAttribute(7834480)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpeed {
            get {
                return this._SETPLAY_FK_FinesseShotSpeed;
            }
            set {
                this._SETPLAY_FK_FinesseShotSpeed = value;
            }
        }

        /// <summary>
        /// Index 27, between the Lob default spin at 26 and minimum spin at 28; the three spin
        /// lists are never compared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 312, null)]
        [Sdk.Reflection.NameHashAttribute(808578936)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_LobSpinMaxMagnitude {
            get {
                return this._SETPLAY_FK_LobSpinMaxMagnitude;
            }
            set {
                this._SETPLAY_FK_LobSpinMaxMagnitude = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 320, null)]
        [Sdk.Reflection.NameHashAttribute(208945349)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorChipTiming {
            get {
                return this._SETPLAY_PK_ErrorChipTiming;
            }
            set {
                this._SETPLAY_PK_ErrorChipTiming = value;
            }
        }

        /// <summary>
        /// Kept apart from SETPLAY_FK_FinesseShotSpinMinMagnitude at index 16. The CPU suffix names
        /// a second list, and nothing in this class makes either list fall back to the other when
        /// empty.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 328, null)]
        [Sdk.Reflection.NameHashAttribute(3289050019)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU {
            get {
                return this._SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU;
            }
            set {
                this._SETPLAY_FK_FinesseShotSpinMinMagnitudeCPU = value;
            }
        }

        /// <summary>
        /// Index 11, paired by position with SETPLAY_FK_PowerShotElevationAngle at 32 in the
        /// PowerShot group.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 336, null)]
        [Sdk.Reflection.NameHashAttribute(1238241258)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotElevationAngle {
            get {
                return this._SETPLAY_FK_FinesseShotElevationAngle;
            }
            set {
                this._SETPLAY_FK_FinesseShotElevationAngle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 344, null)]
        [Sdk.Reflection.NameHashAttribute(1880820371)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMinMagnitudeCPU {
            get {
                return this._SETPLAY_FK_PowerShotSpinMinMagnitudeCPU;
            }
            set {
                this._SETPLAY_FK_PowerShotSpinMinMagnitudeCPU = value;
            }
        }

        /// <summary>
        /// Index 23 is the highest in the GoalKick group, after the three spin lists, although its
        /// name sorts before none of them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 352, null)]
        [Sdk.Reflection.NameHashAttribute(4063763671)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_GoalKickTravelTime {
            get {
                return this._SETPLAY_FK_GoalKickTravelTime;
            }
            set {
                this._SETPLAY_FK_GoalKickTravelTime = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 360, null)]
        [Sdk.Reflection.NameHashAttribute(1308522081)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBarFinesse {
            get {
                return this._SETPLAY_PK_ErrorPowerBarFinesse;
            }
            set {
                this._SETPLAY_PK_ErrorPowerBarFinesse = value;
            }
        }

        /// <summary>
        /// Index 61, the Chip form among the four ErrorPowerBar lists at 60 to 63.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 368, null)]
        [Sdk.Reflection.NameHashAttribute(3792397545)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorPowerBarChip {
            get {
                return this._SETPLAY_PK_ErrorPowerBarChip;
            }
            set {
                this._SETPLAY_PK_ErrorPowerBarChip = value;
            }
        }

        /// <summary>
        /// The matching maximum for index 47 on SETPLAY_PK_AI_Power_MinByDifficulty. The two lists
        /// are replaced separately, so a setter call on one leaves the other as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 376, null)]
        [Sdk.Reflection.NameHashAttribute(1842210554)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Power_MaxByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Power_MaxByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Power_MaxByDifficulty = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 384, null)]
        [Sdk.Reflection.NameHashAttribute(2287153439)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU {
            get {
                return this._SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU;
            }
            set {
                this._SETPLAY_FK_FinesseShotSpinMaxMagnitudeCPU = value;
            }
        }

        /// <summary>
        /// Index 37, just before its CPU form at 38; the two minimum lists share no storage.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 392, null)]
        [Sdk.Reflection.NameHashAttribute(2379162128)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMinMagnitude {
            get {
                return this._SETPLAY_FK_PowerShotSpinMinMagnitude;
            }
            set {
                this._SETPLAY_FK_PowerShotSpinMinMagnitude = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 400, null)]
        [Sdk.Reflection.NameHashAttribute(2739916288)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotSpinMinMagnitude {
            get {
                return this._SETPLAY_FK_FinesseShotSpinMinMagnitude;
            }
            set {
                this._SETPLAY_FK_FinesseShotSpinMinMagnitude = value;
            }
        }

        /// <summary>
        /// Indices 49 to 53 hold the Composure group: two lists, OnTargetChanceByDifficulty and
        /// HitPostChanceByDifficulty, then three single floats, EliteAttributeThreshold,
        /// EliteOnTargetChance and EliteHitPostChance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 408, null)]
        [Sdk.Reflection.NameHashAttribute(2556945185)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Composure_HitPostChanceByDifficulty = value;
            }
        }

        /// <summary>
        /// Index 54, apart from the Composure group at 49 to 53 and from SETPLAY_PK_ErrorComposure
        /// at 58.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 416, null)]
        [Sdk.Reflection.NameHashAttribute(2329895498)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ComposureSweetSpotSize {
            get {
                return this._SETPLAY_PK_ComposureSweetSpotSize;
            }
            set {
                this._SETPLAY_PK_ComposureSweetSpotSize = value;
            }
        }

        /// <summary>
        /// Index 10 opens the FinesseShot group; the matching PowerShot list,
        /// SETPLAY_FK_PowerShotAttributeModifier, opens its group at 31.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 424, null)]
        [Sdk.Reflection.NameHashAttribute(1047383952)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_FinesseShotAttributeModifier {
            get {
                return this._SETPLAY_FK_FinesseShotAttributeModifier;
            }
            set {
                this._SETPLAY_FK_FinesseShotAttributeModifier = value;
            }
        }

        /// <summary>
        /// Index 24 is the lowest of the Lob lists; the plain travel-time list closes the group at
        /// 29.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 432, null)]
        [Sdk.Reflection.NameHashAttribute(1449510534)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_LobHighTravelTime {
            get {
                return this._SETPLAY_FK_LobHighTravelTime;
            }
            set {
                this._SETPLAY_FK_LobHighTravelTime = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 440, null)]
        [Sdk.Reflection.NameHashAttribute(3628852063)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Aim_MiddleChanceByDifficulty = value;
            }
        }

        /// <summary>
        /// Index 64, directly after the four ErrorPowerBar lists at 60 to 63 and before the
        /// ErrorSize pair at 65 and 66.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 448, null)]
        [Sdk.Reflection.NameHashAttribute(2427532716)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorRate {
            get {
                return this._SETPLAY_PK_ErrorRate;
            }
            set {
                this._SETPLAY_PK_ErrorRate = value;
            }
        }

        /// <summary>
        /// Index 29 closes the Lob group.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 456, null)]
        [Sdk.Reflection.NameHashAttribute(4210808018)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_LobTravelTime {
            get {
                return this._SETPLAY_FK_LobTravelTime;
            }
            set {
                this._SETPLAY_FK_LobTravelTime = value;
            }
        }

        /// <summary>
        /// Index 42, after the float SETPLAY_PK_AI_ChipBonus at 41; the list and the single value
        /// are stored and set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 464, null)]
        [Sdk.Reflection.NameHashAttribute(4263633104)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_ChipPower {
            get {
                return this._SETPLAY_PK_AI_ChipPower;
            }
            set {
                this._SETPLAY_PK_AI_ChipPower = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 472, null)]
        [Sdk.Reflection.NameHashAttribute(1402823057)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotSpinMaxMagnitude {
            get {
                return this._SETPLAY_FK_PowerShotSpinMaxMagnitude;
            }
            set {
                this._SETPLAY_FK_PowerShotSpinMaxMagnitude = value;
            }
        }

        /// <summary>
        /// Index 59, between SETPLAY_PK_ErrorComposure at 58 and the ErrorPowerBar group from 60.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 480, null)]
        [Sdk.Reflection.NameHashAttribute(2319335265)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_ErrorNonChip {
            get {
                return this._SETPLAY_PK_ErrorNonChip;
            }
            set {
                this._SETPLAY_PK_ErrorNonChip = value;
            }
        }

        /// <summary>
        /// The only property that is neither a list nor a scalar. FieldTypeInfoAttribute names
        /// global::Frostbite.Core.FloatCurve and opens with 99, the same first value as the class's
        /// own TypeInfoAttribute. Its index, 80, is the highest in the class, yet it is declared in
        /// the middle of the lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 488, typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(3892015300)]
        public global::Sdk.Ebx.PointerRef SETPLAY_WALL_JumpHeightMapping {
            // Returns whatever PointerRef was last stored; no lookup or resolution happens here.
            get {
                return this._SETPLAY_WALL_JumpHeightMapping;
            }
            set {
                // Stores the given PointerRef without checking what it refers to.
                this._SETPLAY_WALL_JumpHeightMapping = value;
            }
        }

        /// <summary>
        /// Second FieldTypeInfo argument 496 continues the step of 8 right after the pointer
        /// property's 488, so the pointer counts in the same run as the lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 496, null)]
        [Sdk.Reflection.NameHashAttribute(2682571618)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotElevationAngle {
            get {
                return this._SETPLAY_FK_PowerShotElevationAngle;
            }
            set {
                this._SETPLAY_FK_PowerShotElevationAngle = value;
            }
        }

        /// <summary>
        /// Index 76, the last of the PK_Spin and SweetZone lists at 74 to 76.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 504, null)]
        [Sdk.Reflection.NameHashAttribute(675719843)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_SweetZoneSize {
            get {
                return this._SETPLAY_PK_SweetZoneSize;
            }
            set {
                this._SETPLAY_PK_SweetZoneSize = value;
            }
        }

        /// <summary>
        /// Index 20, the default spin list placed between the two GoalKick travel times at 18 and
        /// 19 and the maximum and minimum at 21 and 22.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 512, null)]
        [Sdk.Reflection.NameHashAttribute(2830537707)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_GoalKickSpinDefaultMagnitude {
            get {
                return this._SETPLAY_FK_GoalKickSpinDefaultMagnitude;
            }
            set {
                this._SETPLAY_FK_GoalKickSpinDefaultMagnitude = value;
            }
        }

        /// <summary>
        /// Index 31 opens the PowerShot group; its second FieldTypeInfo argument is 520.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 520, null)]
        [Sdk.Reflection.NameHashAttribute(3948232639)]
        public global::System.Collections.Generic.List<float> SETPLAY_FK_PowerShotAttributeModifier {
            get {
                return this._SETPLAY_FK_PowerShotAttributeModifier;
            }
            set {
                this._SETPLAY_FK_PowerShotAttributeModifier = value;
            }
        }

        /// <summary>
        /// The last list property; its second FieldTypeInfo argument, 528, closes the step-of-8 run
        /// before the scalar properties begin at 536.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 528, null)]
        [Sdk.Reflection.NameHashAttribute(1202274187)]
        public global::System.Collections.Generic.List<float> SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty {
            get {
                return this._SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty;
            }
            set {
                this._SETPLAY_PK_AI_Composure_OnTargetChanceByDifficulty = value;
            }
        }

        /// <summary>
        /// First scalar property. The first FieldTypeInfo argument changes to 33383, shared by
        /// every float scalar, and the second now steps by 4, so the 17 scalars run from 536 to 536
        /// + 4 × 16 = 600.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 536, null)]
        [Sdk.Reflection.NameHashAttribute(2092793993)]
        public float SETPLAY_FK_BAPRemoveFromWallChance {
            get {
                return this._SETPLAY_FK_BAPRemoveFromWallChance;
            }
            set {
                // Float setters store any value, including negative numbers or NaN, with no
                // clamping.
                this._SETPLAY_FK_BAPRemoveFromWallChance = value;
            }
        }

        /// <summary>
        /// Index 5 sits between SETPLAY_FK_DistanceFromGoallineFudgeFKPosition at 4 and
        /// SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation at 6, although the three are declared
        /// apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 540, null)]
        [Sdk.Reflection.NameHashAttribute(1825179078)]
        public float SETPLAY_FK_DistanceFromSidelineFudgeFKPosition {
            get {
                return this._SETPLAY_FK_DistanceFromSidelineFudgeFKPosition;
            }
            set {
                this._SETPLAY_FK_DistanceFromSidelineFudgeFKPosition = value;
            }
        }

        /// <summary>
        /// A single float, unlike the nearby list SETPLAY_PK_AI_Chip; no member combines the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 544, null)]
        [Sdk.Reflection.NameHashAttribute(1637686454)]
        public float SETPLAY_PK_AI_ChipBonus {
            get {
                return this._SETPLAY_PK_AI_ChipBonus;
            }
            set {
                this._SETPLAY_PK_AI_ChipBonus = value;
            }
        }

        /// <summary>
        /// First argument 33255 sets this and SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall, the two
        /// int scalars, apart from the float scalars' 33383. Index 2 is the lowest in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 548, null)]
        [Sdk.Reflection.NameHashAttribute(834065492)]
        public int SETPLAY_FK_BAPDefenderMoveUpPos {
            get {
                return this._SETPLAY_FK_BAPDefenderMoveUpPos;
            }
            set {
                this._SETPLAY_FK_BAPDefenderMoveUpPos = value;
            }
        }

        /// <summary>
        /// An int with no bound here, so zero or a negative count is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 552, null)]
        [Sdk.Reflection.NameHashAttribute(4015739397)]
        public int SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall {
            get {
                return this._SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall;
            }
            set {
                this._SETPLAY_FK_MaxNumBAPPlayersRemovedFromWall = value;
            }
        }

        /// <summary>
        /// Indices 77, 78 and 79 go to SETPLAY_TH_Acceleration, SETPLAY_TH_Max_Rotate and
        /// SETPLAY_TH_Rotate_Speed; of the three, only acceleration starts non-zero.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 556, null)]
        [Sdk.Reflection.NameHashAttribute(854998862)]
        public float SETPLAY_TH_Rotate_Speed {
            get {
                return this._SETPLAY_TH_Rotate_Speed;
            }
            set {
                this._SETPLAY_TH_Rotate_Speed = value;
            }
        }

        /// <summary>
        /// Index 52, between the threshold at 51 and the hit-post value at 53; it starts at 0f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 560, null)]
        [Sdk.Reflection.NameHashAttribute(3822292678)]
        public float SETPLAY_PK_AI_Composure_EliteOnTargetChance {
            get {
                return this._SETPLAY_PK_AI_Composure_EliteOnTargetChance;
            }
            set {
                this._SETPLAY_PK_AI_Composure_EliteOnTargetChance = value;
            }
        }

        /// <summary>
        /// Index 4, the lowest of the three Distance floats; their second FieldTypeInfo arguments,
        /// 564, 540 and 588, do not follow index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 564, null)]
        [Sdk.Reflection.NameHashAttribute(175429762)]
        public float SETPLAY_FK_DistanceFromGoallineFudgeFKPosition {
            get {
                return this._SETPLAY_FK_DistanceFromGoallineFudgeFKPosition;
            }
            set {
                this._SETPLAY_FK_DistanceFromGoallineFudgeFKPosition = value;
            }
        }

        /// <summary>
        /// A single float at index 51, between the Composure lists at 49 and 50 and the Elite
        /// chance floats at 52 and 53. It starts at 0f, like every float scalar except
        /// acceleration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 568, null)]
        [Sdk.Reflection.NameHashAttribute(1374270251)]
        public float SETPLAY_PK_AI_Composure_EliteAttributeThreshold {
            get {
                return this._SETPLAY_PK_AI_Composure_EliteAttributeThreshold;
            }
            set {
                this._SETPLAY_PK_AI_Composure_EliteAttributeThreshold = value;
            }
        }

        /// <summary>
        /// Index 55 opens the ErrorChip group; it is the only scalar in it, the other two being
        /// lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 572, null)]
        [Sdk.Reflection.NameHashAttribute(17593917)]
        public float SETPLAY_PK_ErrorChipBonus {
            get {
                return this._SETPLAY_PK_ErrorChipBonus;
            }
            set {
                this._SETPLAY_PK_ErrorChipBonus = value;
            }
        }

        /// <summary>
        /// Index 53 closes the Composure group; the second FieldTypeInfo argument is 576.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 576, null)]
        [Sdk.Reflection.NameHashAttribute(2917872791)]
        public float SETPLAY_PK_AI_Composure_EliteHitPostChance {
            get {
                return this._SETPLAY_PK_AI_Composure_EliteHitPostChance;
            }
            set {
                this._SETPLAY_PK_AI_Composure_EliteHitPostChance = value;
            }
        }

        /// <summary>
        /// Second argument 580. Unlike every other scalar, this one begins at 1f from its field
        /// initializer, so reading it on a new instance gives 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 580, null)]
        [Sdk.Reflection.NameHashAttribute(1559001883)]
        public float SETPLAY_TH_Acceleration {
            get {
                return this._SETPLAY_TH_Acceleration;
            }
            set {
                this._SETPLAY_TH_Acceleration = value;
            }
        }

        /// <summary>
        /// Index 39, apart from SETPLAY_PK_SpinMagnitude at 75; the single value and the list are
        /// never summed or linked here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 584, null)]
        [Sdk.Reflection.NameHashAttribute(503009894)]
        public float SETPLAY_PK_AddSpinMagnitudeForMiss {
            get {
                return this._SETPLAY_PK_AddSpinMagnitudeForMiss;
            }
            set {
                this._SETPLAY_PK_AddSpinMagnitudeForMiss = value;
            }
        }

        /// <summary>
        /// Index 6, the highest of the scalars that fill indices 2 to 6, just before the first list
        /// index, 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 588, null)]
        [Sdk.Reflection.NameHashAttribute(910050595)]
        public float SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation {
            get {
                return this._SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation;
            }
            set {
                this._SETPLAY_FK_DistanceFromSidelineUseDefaultAnimation = value;
            }
        }

        /// <summary>
        /// Index 78 of the TH floats; no check keeps the rotation speed or acceleration within this
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 592, null)]
        [Sdk.Reflection.NameHashAttribute(3747325088)]
        public float SETPLAY_TH_Max_Rotate {
            get {
                return this._SETPLAY_TH_Max_Rotate;
            }
            set {
                this._SETPLAY_TH_Max_Rotate = value;
            }
        }

        /// <summary>
        /// Index 68, next to the list SETPLAY_PK_ErrorStutter at 67; setting one never changes the
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 596, null)]
        [Sdk.Reflection.NameHashAttribute(2778222333)]
        public float SETPLAY_PK_ErrorStutterBonus {
            get {
                return this._SETPLAY_PK_ErrorStutterBonus;
            }
            set {
                this._SETPLAY_PK_ErrorStutterBonus = value;
            }
        }

        /// <summary>
        /// The only bool property: first argument 33095 and second argument 600, the last value in
        /// the scalar run. It starts false, and setting it changes no other field of this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 600, null)]
        [Sdk.Reflection.NameHashAttribute(444273936)]
        public bool SETPLAY_PK_AI_AttribulatorTuningValuesEnabled {
            get {
                return this._SETPLAY_PK_AI_AttribulatorTuningValuesEnabled;
            }
            set {
                this._SETPLAY_PK_AI_AttribulatorTuningValuesEnabled = value;
            }
        }
    }
}
