/*
 * Defines component data extending VisualEnvironmentComponentData with an Enable flag and a
 * one-byte FieldFlagOverride0, each a plain pass-through property.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    [NameHash((uint)1729382923)]
    [TypeGuid("6473d236-000e-f3dd-65e5-5e1439afffee")]
    [TypeSignature((uint)4258339760)]
    [ArrayGuid("6473d236-000e-f3dd-65e5-5e1439afffef")]
    [ArraySignature((uint)4258339760)]
    [ArrayName("GrassCinematicAdjustComponentData[]")]
    public class GrassCinematicAdjustComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Enable and FieldFlagOverride0 use FieldIndex 7 and 8 and the same NameHash values as the
        /// matching properties on GrassWearDrawControlComponentData.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0xC147, 128u, null)]
        [NameHash((uint)1801454726)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0xC187, 129u, null)]
        [NameHash((uint)3815727253)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Enable starts false here, whereas GrassDrawControlComponentData starts its Enable true,
        /// so a fresh instance of this class has it off until set.
        /// </summary>
        private bool _Enable;
        private byte _FieldFlagOverride0;
    }
}
