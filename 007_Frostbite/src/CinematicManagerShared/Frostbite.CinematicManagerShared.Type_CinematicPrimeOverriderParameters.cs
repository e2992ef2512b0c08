/*
 * Holds a set of override parameters as a DataContainer: nine integers, one ObjectLayer enum value
 * and two booleans. Each sits behind a property that simply reads or writes its backing field.
 * Nothing in the type interprets the values; it only stores them with their initial defaults and
 * describes them through reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(3144230298)]
    [TypeGuid("a25e1e9e-b87f-6445-202a-1e07c3d1b6db")]
    [TypeSignature(1106671909U)]
    [ArrayGuid("a25e1e9e-b87f-6445-202a-1e07c3d1b6dc")]
    [ArraySignature(1106671909U)]
    [ArrayName("CinematicPrimeOverriderParameters[]")]
    public class CinematicPrimeOverriderParameters : DataContainer
    {
        /// <summary>
        /// Every int field starts at -1 rather than the C# default of 0. A zero read back from one
        /// of these properties therefore came from a setter, not from construction.
        /// </summary>
        private int _OverrideSkipLRVPrepStep = -1;
        private int _OverrideSkipEnlightenPrepStep = -1;
        /// <summary>
        /// This field is typed through global::Jallara.GameplaySim even though the file imports
        /// Frostbite.GameplaySim; it starts at ObjectLayer_Default.
        /// </summary>
        private global::Jallara.GameplaySim.ObjectLayer _OverrideObjectLayerForPrime = global::Jallara.GameplaySim.ObjectLayer.ObjectLayer_Default;
        private int _OverrideDefaultTimelineStartOnLightingPrep = -1;
        private int _OverrideEnableTelemetry = -1;
        private int _OverridePauseOnLightingPrep = -1;
        private int _OverrideUnloadOnEnd = -1;
        private int _OverrideAutomaticPrepSchematics = -1;
        private int _OverrideExtraObjectLayersMask = -1;
        /// <summary>
        /// The two bools start differently: the object layer flag defaults to false, while the
        /// external skip control flag starts true.
        /// </summary>
        private bool _OverrideObjectLayerFlag;
        private bool _OverrideExternalSkipControlEnabled = true;
        
        /// <summary>
        /// FieldIndex (0 to 10) does not follow declaration order. The bool
        /// OverrideObjectLayerFlag, declared near the end, carries index 0, and
        /// OverrideObjectLayerForPrime carries index 1. Keep each index attached to its own
        /// property when reordering members.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(1891049394)]
        public int OverrideSkipLRVPrepStep { get{return _OverrideSkipLRVPrepStep;} set{_OverrideSkipLRVPrepStep = value;} }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(3186446699)]
        public int OverrideSkipEnlightenPrepStep { get{return _OverrideSkipEnlightenPrepStep;} set{_OverrideSkipEnlightenPrepStep = value;} }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(2798894175)]
        public global::Jallara.GameplaySim.ObjectLayer OverrideObjectLayerForPrime { get{return _OverrideObjectLayerForPrime;} set{_OverrideObjectLayerForPrime = value;} }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(1706579591)]
        public int OverrideDefaultTimelineStartOnLightingPrep { get{return _OverrideDefaultTimelineStartOnLightingPrep;} set{_OverrideDefaultTimelineStartOnLightingPrep = value;} }

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2680345725)]
        public int OverrideEnableTelemetry { get{return _OverrideEnableTelemetry;} set{_OverrideEnableTelemetry = value;} }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(2863807740)]
        public int OverridePauseOnLightingPrep { get{return _OverridePauseOnLightingPrep;} set{_OverridePauseOnLightingPrep = value;} }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(1142960826)]
        public int OverrideUnloadOnEnd { get{return _OverrideUnloadOnEnd;} set{_OverrideUnloadOnEnd = value;} }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(3719741937)]
        public int OverrideAutomaticPrepSchematics { get{return _OverrideAutomaticPrepSchematics;} set{_OverrideAutomaticPrepSchematics = value;} }

        /// <summary>
        /// Stored as a signed int; its -1 default has all 32 bits set in two's complement, so any
        /// bitwise use of the default sees every bit on.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(1232930873)]
        public int OverrideExtraObjectLayersMask { get{return _OverrideExtraObjectLayersMask;} set{_OverrideExtraObjectLayersMask = value;} }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(2798795630)]
        public bool OverrideObjectLayerFlag { get{return _OverrideObjectLayerFlag;} set{_OverrideObjectLayerFlag = value;} }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(4134883453)]
        public bool OverrideExternalSkipControlEnabled { get{return _OverrideExternalSkipControlEnabled;} set{_OverrideExternalSkipControlEnabled = value;} }
    }
}
