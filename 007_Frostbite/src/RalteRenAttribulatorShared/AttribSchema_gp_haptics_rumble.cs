/*
 * Holds haptics tuning values as an AttribSchema subclass: twenty-one floats, mostly grouped as
 * Min and Max bounds, plus a single bool flag. Each property simply reads or writes its backing
 * field, so the class stores values and computes nothing. Most fields carry nonzero initial
 * values, so a new instance already holds a complete set of bounds. Those Min/Max pairs start in
 * order, but the setters never enforce that ordering.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Second FieldTypeInfo arguments rise by 4, from 40 to 124, following property order.
    /// FieldIndex values 2 through 23 each appear exactly once, in a different order from both the
    /// fields and the properties.
    /// </summary>
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(78933628)]
    [TypeGuid("4c43d7ff-b9c1-2fc0-99ba-77f5abef7cc2")]
    [TypeSignature(3742146960)]
    [ArrayGuid("4c43d7ff-b9c1-2fc0-99ba-77f5abef7cc3")]
    [ArraySignature(3742146960)]
    [ArrayName("AttribSchema_gp_haptics_rumble[]")]
    public class AttribSchema_gp_haptics_rumble : AttribSchema
    {
        /// <summary>
        /// Every Min/Max pair starts with Min at or below Max. For example, torso force runs from
        /// 120 to 260, arm force from 120 to 250, and tackle force from 100 to 260. A setter can
        /// still store a Min above its Max, and nothing here swaps or clamps the two.
        /// </summary>
        private float _CollisionForceTorsoMax = 260f;
        private float _CollisionForceArmMax = 250f;
        private float _CollisionForceTorsoMin = 120f;
        private float _CollisionSpeedNonTackleMin = 0.1f;
        private float _TackleForceMax = 260f;
        private float _PenaltyKickClampBuffer = 0.5f;
        private float _CollisionSpeedArmMin = 0.1f;
        private float _TackleForceMin = 100f;
        private float _CollisionArmMaxRumble = 0.5f;
        private float _FootstepRumbleMax = 0.5f;
        private float _CollisionForceLegMin = 120f;
        /// <summary>
        /// The arm and non-tackle speed pairs both start at 0.1 to 0.3, much smaller than the force
        /// pairs, which run in the hundreds.
        /// </summary>
        private float _CollisionSpeedArmMax = 0.3f;
        private float _CollisionSpeedNonTackleMax = 0.3f;
        private float _ShortTermFatigueMin = 0.3f;
        private float _ShortTermFatigueMax = 1f;
        private float _FootstepFatigueBoost = 1f;
        private float _FootstepInjuryBoost = 1f;
        private float _CollisionForceArmMin = 120f;
        private float _CollisionForceLegMax = 260f;
        /// <summary>
        /// FootstepRumbleMin and SpeedFootstepMin have no initializer, so both start at 0f. With
        /// FootstepRumbleMax at 0.5, that gives footstep rumble a default range of 0 to 0.5.
        /// </summary>
        private float _FootstepRumbleMin;
        private float _SpeedFootstepMin;
        /// <summary>
        /// This is the only bool field and the only field defaulting to true.
        /// </summary>
        private bool _EnableHapticsIntro = true;

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(3548391360)]
        public float CollisionForceTorsoMax
        {
            get => _CollisionForceTorsoMax;
            set => _CollisionForceTorsoMax = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(2356890041)]
        public float CollisionForceArmMax
        {
            get => _CollisionForceArmMax;
            set => _CollisionForceArmMax = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(21297385)]
        public float CollisionForceTorsoMin
        {
            get => _CollisionForceTorsoMin;
            set => _CollisionForceTorsoMin = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(4024977916)]
        public float CollisionSpeedNonTackleMin
        {
            get => _CollisionSpeedNonTackleMin;
            set => _CollisionSpeedNonTackleMin = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(149051869)]
        public float TackleForceMax
        {
            get => _TackleForceMax;
            set => _TackleForceMax = value;
        }

        /// <summary>
        /// PenaltyKickClampBuffer carries FieldIndex 23, the highest index in the type, although
        /// its property sits sixth.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(1909261396)]
        public float PenaltyKickClampBuffer
        {
            get => _PenaltyKickClampBuffer;
            set => _PenaltyKickClampBuffer = value;
        }

        /// <summary>
        /// Declared near the end of the fields, but its property sits seventh, at second argument
        /// 64. The metadata sequence follows property order, not field declaration order.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 64)]
        [NameHash(4225771956)]
        public float FootstepRumbleMin
        {
            get => _FootstepRumbleMin;
            set => _FootstepRumbleMin = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 68)]
        [NameHash(139846188)]
        public float CollisionSpeedArmMin
        {
            get => _CollisionSpeedArmMin;
            set => _CollisionSpeedArmMin = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 72)]
        [NameHash(425229845)]
        public float TackleForceMin
        {
            get => _TackleForceMin;
            set => _TackleForceMin = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 76)]
        [NameHash(2488808786)]
        public float CollisionArmMaxRumble
        {
            get => _CollisionArmMaxRumble;
            set => _CollisionArmMaxRumble = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 80)]
        [NameHash(1999767938)]
        public float FootstepRumbleMax
        {
            get => _FootstepRumbleMax;
            set => _FootstepRumbleMax = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 84)]
        [NameHash(4108608839)]
        public float CollisionForceLegMin
        {
            get => _CollisionForceLegMin;
            set => _CollisionForceLegMin = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 88)]
        [NameHash(2486907076)]
        public float CollisionSpeedArmMax
        {
            get => _CollisionSpeedArmMax;
            set => _CollisionSpeedArmMax = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 92)]
        [NameHash(2007376450)]
        public float CollisionSpeedNonTackleMax
        {
            get => _CollisionSpeedNonTackleMax;
            set => _CollisionSpeedNonTackleMax = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 96)]
        [NameHash(1787628177)]
        public float ShortTermFatigueMin
        {
            get => _ShortTermFatigueMin;
            set => _ShortTermFatigueMin = value;
        }

        /// <summary>
        /// ShortTermFatigueMax starts at 1f against a Min of 0.3f, so the default fatigue range
        /// spans 0.7.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(1346970396)]
        public float ShortTermFatigueMax
        {
            get => _ShortTermFatigueMax;
            set => _ShortTermFatigueMax = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 104)]
        [NameHash(1461943916)]
        public float FootstepFatigueBoost
        {
            get => _FootstepFatigueBoost;
            set => _FootstepFatigueBoost = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 108)]
        [NameHash(586610117)]
        public float FootstepInjuryBoost
        {
            get => _FootstepInjuryBoost;
            set => _FootstepInjuryBoost = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 112)]
        [NameHash(3856552626)]
        public float CollisionForceArmMin
        {
            get => _CollisionForceArmMin;
            set => _CollisionForceArmMin = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 116)]
        [NameHash(3486445321)]
        public float CollisionForceLegMax
        {
            get => _CollisionForceLegMax;
            set => _CollisionForceLegMax = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 120)]
        [NameHash(3051978763)]
        public float SpeedFootstepMin
        {
            get => _SpeedFootstepMin;
            set => _SpeedFootstepMin = value;
        }

        /// <summary>
        /// Tagged 33095, while every float property here uses 33383. Its FieldIndex of 20 falls
        /// between FootstepFatigueBoost at 19 and ShortTermFatigueMin at 21, and its second
        /// argument of 124 is the last in the sequence.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 124)]
        [NameHash(2102281691)]
        public bool EnableHapticsIntro
        {
            get => _EnableHapticsIntro;
            set => _EnableHapticsIntro = value;
        }
    }
}
