/*
 * Debug settings with five boolean switches: a general Disabled flag plus flags for forced injury,
 * stretch kicks, long sprint time and high-power kicks. It extends DebugSettings, and every switch
 * is a plain stored field behind a get/set property. No logic here reads the flags or links them,
 * so Disabled does not change the other four values. Reflection attributes register the class and
 * its array form.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
namespace Frostbite.RalteRenActionState
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1644304978u)]
    [TypeGuid("5ee3da8a-e3d9-71d0-349d-42e96cccc6cb")]
    [TypeSignature(3406388764u)]
    [ArrayGuid("5ee3da8a-e3d9-71d0-349d-42e96cccc6cc")]
    [ArraySignature(3406388764u)]
    [ArrayName("AOGInjuryDebug[]")]
    public class AOGInjuryDebug : DebugSettings
    {
        /// <summary>
        /// FieldIndex runs Disabled 0, DisableLongSprintTime 1, DisableHighPowerKick 2,
        /// DisableStretchKick 3, DisableForceInjury 4, which is the reverse of how the first and
        /// last properties are declared.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 24u, null)]
        [NameHash(2563363723u)]
        public bool DisableForceInjury
        {
            get
            {
                return _DisableForceInjury;
            }
            set
            {
                _DisableForceInjury = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 25u, null)]
        [NameHash(4189864782u)]
        public bool DisableStretchKick
        {
            get
            {
                return _DisableStretchKick;
            }
            set
            {
                _DisableStretchKick = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 26u, null)]
        [NameHash(1406015159u)]
        public bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 27u, null)]
        [NameHash(3323374200u)]
        public bool DisableLongSprintTime
        {
            get
            {
                return _DisableLongSprintTime;
            }
            set
            {
                _DisableLongSprintTime = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(1508620471u)]
        public bool DisableHighPowerKick
        {
            get
            {
                return _DisableHighPowerKick;
            }
            set
            {
                _DisableHighPowerKick = value;
            }
        }

        /// <summary>
        /// The class has no initializers or constructor for these fields, so a new instance starts
        /// with all five flags false.
        /// </summary>
        private bool _DisableForceInjury;

        private bool _DisableStretchKick;

        private bool _Disabled;

        private bool _DisableLongSprintTime;

        private bool _DisableHighPowerKick;
    }
}
