/*
 * Defines component data extending VisualEnvironmentComponentData with an Enable flag and a
 * one-byte FieldFlagOverride0, each stored in a private field behind a pass-through property.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    [NameHash((uint)2195535575)]
    [TypeGuid("80cad730-1490-05e1-10bf-9fdaf38def4c")]
    [TypeSignature((uint)2867878035)]
    [ArrayGuid("80cad730-1490-05e1-10bf-9fdaf38def4d")]
    [ArraySignature((uint)2867878035)]
    [ArrayName("GrassWearDrawControlComponentData[]")]
    public class GrassWearDrawControlComponentData : VisualEnvironmentComponentData
    {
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

        /// <summary>
        /// Uses the same FieldIndex, NameHash and FieldTypeInfo as FieldFlagOverride0 on
        /// GrassCinematicAdjustComponentData.
        /// </summary>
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
        /// Enable starts false and FieldFlagOverride0 starts at 0, and no constructor changes them,
        /// so a new instance has Enable off until it is set.
        /// </summary>
        private bool _Enable;
        private byte _FieldFlagOverride0;
    }
}
