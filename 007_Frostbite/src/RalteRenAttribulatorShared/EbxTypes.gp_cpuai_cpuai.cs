/*
 * Holds the values of one ballhandler schema as an object: thirty-four float properties and one
 * list of floats, each a plain get/set wrapper over its own private field declared at the end of
 * the class. No member computes, checks or clamps anything. A value read back is exactly the last
 * value stored, or the field initializer's default if nothing was stored. The attributes on the
 * class and on every property carry fixed numbers, hashes and GUIDs for code outside the class to
 * read, and they do not change what the getters and setters do.
 */
using Frostbite;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Derives from AttribulatorShared.AttribSchema and adds thirty-five properties. ArrayGuid is
    /// TypeGuid with its last hex digit raised by one (3d to 3e), ArraySignature equals
    /// TypeSignature, and ArrayName is the class name with [] appended, the same pattern the
    /// freekick schema follows.
    /// </summary>
    [TypeInfo(0x63, 0x8, 0xb8)]
    [TypeInternalFlags(0x60)]
    [NameHash(3662360088u)]
    [TypeGuid("cb8abffe-6124-057b-517c-3021c1823f3d")]
    [TypeSignature(1692562563u)]
    [ArrayGuid("cb8abffe-6124-057b-517c-3021c1823f3e")]
    [ArraySignature(1692562563u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaiballhandler[]")]
    public class AttribSchema_gp_cpuai_cpuaiballhandler : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The only list property, and the only one whose first FieldTypeInfo argument is 0x89
        /// rather than 0x8267. The getter returns the live list, not a copy, so calling Add or
        /// Clear on the result changes this object. The setter stores whatever reference it
        /// receives, including null, and the getter then returns that null.
        /// </summary>
        [FieldIndex(0x3)]
        [FieldTypeInfo(0x89, 0x28, null)]
        [NameHash(2576438059u)]
        public List<float> DribbleTTDistToTargetWeight {
            get { return _DribbleTTDistToTargetWeight; }
            set { _DribbleTTDistToTargetWeight = value; }
        }

        /// <summary>
        /// Properties are declared in rising order of the second FieldTypeInfo argument: 0x28
        /// above, then 0x30 here, rising by 4 for each float up to 0xb4. FieldIndex follows its own
        /// order, and across the class each value from 0x2 through 0x24 appears exactly once.
        /// Reordering the declarations changes neither attribute value.
        /// </summary>
        [FieldIndex(0x7)]
        [FieldTypeInfo(0x8267, 0x30, null)]
        [NameHash(3986065568u)]
        public float GroundPassDecisionMinCourseSafety {
            get { return _GroundPassDecisionMinCourseSafety; }
            set { _GroundPassDecisionMinCourseSafety = value; }
        }

        /// <summary>
        /// Starts at 10 through its field initializer, as do CrossReceiverDistFromPKSpot and
        /// TraitEarlyCrosserCrossReceiverDistFromPKSpot; these three are the only properties in the
        /// class with a default of 10.
        /// </summary>
        [FieldIndex(0xf)]
        [FieldTypeInfo(0x8267, 0x34, null)]
        [NameHash(2295710466u)]
        public float TraitLateCrosserCrossReceiverDistFromPKSpot {
            get { return _TraitLateCrosserCrossReceiverDistFromPKSpot; }
            set { _TraitLateCrosserCrossReceiverDistFromPKSpot = value; }
        }

        [FieldIndex(0x6)]
        [FieldTypeInfo(0x8267, 0x38, null)]
        [NameHash(2528004028u)]
        public float GroundPassDecisionDribbleMinSpace {
            get { return _GroundPassDecisionDribbleMinSpace; }
            set { _GroundPassDecisionDribbleMinSpace = value; }
        }

        [FieldIndex(0x2)]
        [FieldTypeInfo(0x8267, 0x3c, null)]
        [NameHash(2147500618u)]
        public float CrossReceiverDistFromPKSpot {
            get { return _CrossReceiverDistFromPKSpot; }
            set { _CrossReceiverDistFromPKSpot = value; }
        }

        [FieldIndex(0xc)]
        [FieldTypeInfo(0x8267, 0x40, null)]
        [NameHash(299830153u)]
        public float TraitDivesTacklesSlideTackleProbability {
            get { return _TraitDivesTacklesSlideTackleProbability; }
            set { _TraitDivesTacklesSlideTackleProbability = value; }
        }

        /// <summary>
        /// Each Trait property has its own field, separate from the property whose name it extends,
        /// here GroundPassDecisionDistToTargetMod. Setting one never changes the other, and nothing
        /// in this class combines them.
        /// </summary>
        [FieldIndex(0x1c)]
        [FieldTypeInfo(0x8267, 0x44, null)]
        [NameHash(3779434241u)]
        public float TraitSelfishGroundPassDecisionDistToTargetMod {
            get { return _TraitSelfishGroundPassDecisionDistToTargetMod; }
            set { _TraitSelfishGroundPassDecisionDistToTargetMod = value; }
        }

        [FieldIndex(0x13)]
        [FieldTypeInfo(0x8267, 0x48, null)]
        [NameHash(3481620387u)]
        public float TraitOneTimePasserGroundPassDecisionDistToTargetMod {
            get { return _TraitOneTimePasserGroundPassDecisionDistToTargetMod; }
            set { _TraitOneTimePasserGroundPassDecisionDistToTargetMod = value; }
        }

        [FieldIndex(0x21)]
        [FieldTypeInfo(0x8267, 0x4c, null)]
        [NameHash(3900348326u)]
        public float TraitSpeedDribblerSprintSafetyForStop {
            get { return _TraitSpeedDribblerSprintSafetyForStop; }
            set { _TraitSpeedDribblerSprintSafetyForStop = value; }
        }

        [FieldIndex(0x19)]
        [FieldTypeInfo(0x8267, 0x50, null)]
        [NameHash(2133147108u)]
        public float TraitPlayMakerGroundPassDecisionMinCourseSafety {
            get { return _TraitPlayMakerGroundPassDecisionMinCourseSafety; }
            set { _TraitPlayMakerGroundPassDecisionMinCourseSafety = value; }
        }

        [FieldIndex(0xd)]
        [FieldTypeInfo(0x8267, 0x54, null)]
        [NameHash(3837413862u)]
        public float TraitEarlyCrosserCrossReceiverDistFromPKSpot {
            get { return _TraitEarlyCrosserCrossReceiverDistFromPKSpot; }
            set { _TraitEarlyCrosserCrossReceiverDistFromPKSpot = value; }
        }

        [FieldIndex(0x12)]
        [FieldTypeInfo(0x8267, 0x58, null)]
        [NameHash(1338704282u)]
        public float TraitLongShotTakerMaxShotFreedomWeight {
            get { return _TraitLongShotTakerMaxShotFreedomWeight; }
            set { _TraitLongShotTakerMaxShotFreedomWeight = value; }
        }

        /// <summary>
        /// Starts at 0.5, like TraitLongPasserMinRatingMod, TraitSwitchFlankMinRatingMod and
        /// TraitSwitchFlankMinSpaceMod; these four are the only 0.5 defaults in the class.
        /// </summary>
        [FieldIndex(0x11)]
        [FieldTypeInfo(0x8267, 0x5c, null)]
        [NameHash(2169231901u)]
        public float TraitLongPasserMinSpaceMod {
            get { return _TraitLongPasserMinSpaceMod; }
            set { _TraitLongPasserMinSpaceMod = value; }
        }

        /// <summary>
        /// No initializer backs this property, so a new instance reports 0, as
        /// TraitDivesTacklesSlideTackleProbability does. The setter accepts any float, including
        /// values outside 0 to 1 or NaN, and the getter returns it unchanged.
        /// </summary>
        [FieldIndex(0xa)]
        [FieldTypeInfo(0x8267, 0x60, null)]
        [NameHash(3975787033u)]
        public float SlideTackleProbability {
            get { return _SlideTackleProbability; }
            set { _SlideTackleProbability = value; }
        }

        [FieldIndex(0x5)]
        [FieldTypeInfo(0x8267, 0x64, null)]
        [NameHash(65096949u)]
        public float GroundPassDecisionDistToTargetMod {
            get { return _GroundPassDecisionDistToTargetMod; }
            set { _GroundPassDecisionDistToTargetMod = value; }
        }

        [FieldIndex(0x1d)]
        [FieldTypeInfo(0x8267, 0x68, null)]
        [NameHash(403550896u)]
        public float TraitSelfishGroundPassDecisionDribbleMinSpace {
            get { return _TraitSelfishGroundPassDecisionDribbleMinSpace; }
            set { _TraitSelfishGroundPassDecisionDribbleMinSpace = value; }
        }

        [FieldIndex(0x18)]
        [FieldTypeInfo(0x8267, 0x6c, null)]
        [NameHash(288474036u)]
        public float TraitPlayMakerGroundPassDecisionDribbleMinSpace {
            get { return _TraitPlayMakerGroundPassDecisionDribbleMinSpace; }
            set { _TraitPlayMakerGroundPassDecisionDribbleMinSpace = value; }
        }

        [FieldIndex(0x4)]
        [FieldTypeInfo(0x8267, 0x70, null)]
        [NameHash(333609684u)]
        public float FinesseShotProbability {
            get { return _FinesseShotProbability; }
            set { _FinesseShotProbability = value; }
        }

        [FieldIndex(0x8)]
        [FieldTypeInfo(0x8267, 0x74, null)]
        [NameHash(3281058363u)]
        public float GroundPassDecisionSpaceRatingMod {
            get { return _GroundPassDecisionSpaceRatingMod; }
            set { _GroundPassDecisionSpaceRatingMod = value; }
        }

        [FieldIndex(0x24)]
        [FieldTypeInfo(0x8267, 0x78, null)]
        [NameHash(2568067505u)]
        public float TraitThroughPasserThroughPassMod {
            get { return _TraitThroughPasserThroughPassMod; }
            set { _TraitThroughPasserThroughPassMod = value; }
        }

        [FieldIndex(0x15)]
        [FieldTypeInfo(0x8267, 0x7c, null)]
        [NameHash(2563940698u)]
        public float TraitOneTimePasserGroundPassDecisionMinCourseSafety {
            get { return _TraitOneTimePasserGroundPassDecisionMinCourseSafety; }
            set { _TraitOneTimePasserGroundPassDecisionMinCourseSafety = value; }
        }

        /// <summary>
        /// The only property with a default of 1. A fresh instance reports 1 here, while every
        /// other TraitPlayMaker property reports 0.
        /// </summary>
        [FieldIndex(0x1b)]
        [FieldTypeInfo(0x8267, 0x80, null)]
        [NameHash(1408522704u)]
        public float TraitPlayMakerPassMod {
            get { return _TraitPlayMakerPassMod; }
            set { _TraitPlayMakerPassMod = value; }
        }

        [FieldIndex(0x1a)]
        [FieldTypeInfo(0x8267, 0x84, null)]
        [NameHash(76197818u)]
        public float TraitPlayMakerGroundPassDecisionSpaceRatingMod {
            get { return _TraitPlayMakerGroundPassDecisionSpaceRatingMod; }
            set { _TraitPlayMakerGroundPassDecisionSpaceRatingMod = value; }
        }

        [FieldIndex(0xb)]
        [FieldTypeInfo(0x8267, 0x88, null)]
        [NameHash(1315456153u)]
        public float ThroughPassMod {
            get { return _ThroughPassMod; }
            set { _ThroughPassMod = value; }
        }

        [FieldIndex(0x10)]
        [FieldTypeInfo(0x8267, 0x8c, null)]
        [NameHash(3325606606u)]
        public float TraitLongPasserMinRatingMod {
            get { return _TraitLongPasserMinRatingMod; }
            set { _TraitLongPasserMinRatingMod = value; }
        }

        [FieldIndex(0x1f)]
        [FieldTypeInfo(0x8267, 0x90, null)]
        [NameHash(4200954467u)]
        public float TraitSelfishGroundPassDecisionSpaceRatingMod {
            get { return _TraitSelfishGroundPassDecisionSpaceRatingMod; }
            set { _TraitSelfishGroundPassDecisionSpaceRatingMod = value; }
        }

        [FieldIndex(0x17)]
        [FieldTypeInfo(0x8267, 0x94, null)]
        [NameHash(2437517289u)]
        public float TraitPlayMakerGroundPassDecisionDistToTargetMod {
            get { return _TraitPlayMakerGroundPassDecisionDistToTargetMod; }
            set { _TraitPlayMakerGroundPassDecisionDistToTargetMod = value; }
        }

        [FieldIndex(0x14)]
        [FieldTypeInfo(0x8267, 0x98, null)]
        [NameHash(2462737878u)]
        public float TraitOneTimePasserGroundPassDecisionDribbleMinSpace {
            get { return _TraitOneTimePasserGroundPassDecisionDribbleMinSpace; }
            set { _TraitOneTimePasserGroundPassDecisionDribbleMinSpace = value; }
        }

        [FieldIndex(0x22)]
        [FieldTypeInfo(0x8267, 0x9c, null)]
        [NameHash(1054527684u)]
        public float TraitSwitchFlankMinRatingMod {
            get { return _TraitSwitchFlankMinRatingMod; }
            set { _TraitSwitchFlankMinRatingMod = value; }
        }

        [FieldIndex(0x23)]
        [FieldTypeInfo(0x8267, 0xa0, null)]
        [NameHash(2817922040u)]
        public float TraitSwitchFlankMinSpaceMod {
            get { return _TraitSwitchFlankMinSpaceMod; }
            set { _TraitSwitchFlankMinSpaceMod = value; }
        }

        [FieldIndex(0x20)]
        [FieldTypeInfo(0x8267, 0xa4, null)]
        [NameHash(2267441145u)]
        public float TraitSpeedDribblerSprintSafetyForStart {
            get { return _TraitSpeedDribblerSprintSafetyForStart; }
            set { _TraitSpeedDribblerSprintSafetyForStart = value; }
        }

        [FieldIndex(0x1e)]
        [FieldTypeInfo(0x8267, 0xa8, null)]
        [NameHash(2945217721u)]
        public float TraitSelfishGroundPassDecisionMinCourseSafety {
            get { return _TraitSelfishGroundPassDecisionMinCourseSafety; }
            set { _TraitSelfishGroundPassDecisionMinCourseSafety = value; }
        }

        /// <summary>
        /// Carries FieldIndex 0x9 but sits near the end because of its second FieldTypeInfo
        /// argument, 0xac. Declaration position therefore says nothing about a property's
        /// FieldIndex.
        /// </summary>
        [FieldIndex(0x9)]
        [FieldTypeInfo(0x8267, 0xac, null)]
        [NameHash(2398011282u)]
        public float OneTimePassProbabilityMod {
            get { return _OneTimePassProbabilityMod; }
            set { _OneTimePassProbabilityMod = value; }
        }

        [FieldIndex(0xe)]
        [FieldTypeInfo(0x8267, 0xb0, null)]
        [NameHash(761043856u)]
        public float TraitFinesseShotProbability {
            get { return _TraitFinesseShotProbability; }
            set { _TraitFinesseShotProbability = value; }
        }

        [FieldIndex(0x16)]
        [FieldTypeInfo(0x8267, 0xb4, null)]
        [NameHash(3429382590u)]
        public float TraitOneTimePasserGroundPassDecisionSpaceRatingMod {
            get { return _TraitOneTimePasserGroundPassDecisionSpaceRatingMod; }
            set { _TraitOneTimePasserGroundPassDecisionSpaceRatingMod = value; }
        }

        /// <summary>
        /// Initialized to an empty list, so a fresh instance can be read and appended to without a
        /// null check. DribbleTTDistToTargetWeight only becomes null if its setter is given null.
        /// </summary>
        private List<float> _DribbleTTDistToTargetWeight = new List<float>();
        /// <summary>
        /// Float fields without an initializer start at 0. A new instance therefore returns 0 from
        /// GroundPassDecisionMinCourseSafety but 10 from CrossReceiverDistFromPKSpot, whose field
        /// is three lines below.
        /// </summary>
        private float _GroundPassDecisionMinCourseSafety;
        private float _TraitLateCrosserCrossReceiverDistFromPKSpot = 10.0f;
        private float _GroundPassDecisionDribbleMinSpace;
        private float _CrossReceiverDistFromPKSpot = 10.0f;
        private float _TraitDivesTacklesSlideTackleProbability;
        private float _TraitSelfishGroundPassDecisionDistToTargetMod;
        private float _TraitOneTimePasserGroundPassDecisionDistToTargetMod;
        private float _TraitSpeedDribblerSprintSafetyForStop;
        private float _TraitPlayMakerGroundPassDecisionMinCourseSafety;
        private float _TraitEarlyCrosserCrossReceiverDistFromPKSpot = 10.0f;
        private float _TraitLongShotTakerMaxShotFreedomWeight;
        private float _TraitLongPasserMinSpaceMod = 0.5f;
        private float _SlideTackleProbability;
        private float _GroundPassDecisionDistToTargetMod;
        private float _TraitSelfishGroundPassDecisionDribbleMinSpace;
        private float _TraitPlayMakerGroundPassDecisionDribbleMinSpace;
        private float _FinesseShotProbability;
        private float _GroundPassDecisionSpaceRatingMod;
        private float _TraitThroughPasserThroughPassMod;
        private float _TraitOneTimePasserGroundPassDecisionMinCourseSafety;
        private float _TraitPlayMakerPassMod = 1.0f;
        private float _TraitPlayMakerGroundPassDecisionSpaceRatingMod;
        private float _ThroughPassMod;
        private float _TraitLongPasserMinRatingMod = 0.5f;
        private float _TraitSelfishGroundPassDecisionSpaceRatingMod;
        private float _TraitPlayMakerGroundPassDecisionDistToTargetMod;
        private float _TraitOneTimePasserGroundPassDecisionDribbleMinSpace;
        private float _TraitSwitchFlankMinRatingMod = 0.5f;
        private float _TraitSwitchFlankMinSpaceMod = 0.5f;
        private float _TraitSpeedDribblerSprintSafetyForStart;
        private float _TraitSelfishGroundPassDecisionMinCourseSafety;
        private float _OneTimePassProbabilityMod;
        private float _TraitFinesseShotProbability;
        /// <summary>
        /// Each field here is written only by its own property's setter and read only by its
        /// getter. Fields share no state, so the order in which properties are set has no effect on
        /// the stored values.
        /// </summary>
        private float _TraitOneTimePasserGroundPassDecisionSpaceRatingMod;
    }
}
