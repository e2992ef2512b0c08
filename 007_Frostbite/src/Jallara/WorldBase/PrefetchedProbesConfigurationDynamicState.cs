/*
 * Holds one quality-tiered integer setting, MaxProbeCount, with a separate int for each of Low,
 * Medium, High and Ultra, plus a byte flag field. Both are reached through plain properties with
 * no checks. The constructor sets every tier to -1 and clears the flag; default(...) skips the
 * constructor and leaves zeroed fields instead.
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 4, 20), TypeGuid("064e7e62-17cd-d18f-40ae-e3d990c08073"), TypeSignature(1569200770), ArrayGuid("064e7e62-17cd-d18f-40ae-e3d990c08074"), ArraySignature(1569200770), ArrayName("PrefetchedProbesConfigurationDynamicState[]")]
    [TypeInternalFlags(32), NameHash(3768446644)]
    public struct PrefetchedProbesConfigurationDynamicState {
        private global::Frostbite.Core.QualityScalableInt _MaxProbeCount;
        /// <summary>
        /// The flag is a byte here, and setting MaxProbeCount does not change it.
        /// </summary>
        private byte _FieldFlagChanged0;

        [FieldIndex(0),        FieldTypeInfo(32837, 0), NameHash(2991588539)] public global::Frostbite.Core.QualityScalableInt MaxProbeCount { get { return _MaxProbeCount; } set { _MaxProbeCount = value; } }
        [FieldIndex(1),        FieldTypeInfo(33159, 16), NameHash(20281195)] public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        public PrefetchedProbesConfigurationDynamicState() {
            _FieldFlagChanged0 = 0;
            // All four tiers start at -1. For example, a new instance reports MaxProbeCount.High
            // as -1 until a whole new value is assigned.
            _MaxProbeCount = new global::Frostbite.Core.QualityScalableInt { Low = -1, Medium = -1, High = -1, Ultra = -1 };
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
