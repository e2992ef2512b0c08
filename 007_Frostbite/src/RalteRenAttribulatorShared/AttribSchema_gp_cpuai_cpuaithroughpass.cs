/*
 * Holds four through-pass safety curves for the CPU on an AttribSchema subclass. Each is a
 * PointerRef whose type information names FloatCurve, with a plain getter and setter. The fields
 * split into time and distance curves plus defender time and distance bonuses tied to approach
 * angle.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The type and array GUIDs match except for their last digit, and both signatures share one
    /// value.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3668799257u)]
    [TypeGuid("946eb290-c20c-14ce-22f5-f814712d1eb2")]
    [TypeSignature(1190923987u)]
    [ArrayGuid("946eb290-c20c-14ce-22f5-f814712d1eb3")]
    [ArraySignature(1190923987u)]
    [ArrayName("AttribSchema_gp_cpuai_cpuaithroughpass[]")]
    public class AttribSchema_gp_cpuai_cpuaithroughpass : AttribSchema
    {
        private PointerRef _CPUAI_ThroughPassSafety_Time;
        private PointerRef _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle;
        private PointerRef _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle;
        private PointerRef _CPUAI_ThroughPassSafety_Distance;

        /// <summary>
        /// FieldIndex runs 2 to 5 here, but the declaration follows the FieldTypeInfo second
        /// argument (40 to 64 in steps of 8). That puts Time, at index 5, first.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
        [NameHash(3511930659u)]
        public PointerRef CPUAI_ThroughPassSafety_Time
        {
            get { return _CPUAI_ThroughPassSafety_Time; }
            set { _CPUAI_ThroughPassSafety_Time = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        [NameHash(990247201u)]
        public PointerRef CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle
        {
            get { return _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle; }
            set { _CPUAI_ThroughPassSafety_DefenderDistBonusBasedOnApproachAngle = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
        [NameHash(1170237720u)]
        public PointerRef CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle
        {
            get { return _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle; }
            set { _CPUAI_ThroughPassSafety_DefenderTimeBonusBasedOnApproachAngle = value; }
        }

        /// <summary>
        /// Distance is index 4, between the defender time bonus (3) and Time (5). Nothing here ties
        /// it to the other curves, so each can be set independently.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(FloatCurve))]
        [NameHash(2334333873u)]
        public PointerRef CPUAI_ThroughPassSafety_Distance
        {
            get { return _CPUAI_ThroughPassSafety_Distance; }
            set { _CPUAI_ThroughPassSafety_Distance = value; }
        }
    }
}
