/*
 * Defines component data extending VisualEnvironmentComponentData with Enable and
 * InfiniteGrassEnable flags and a one-byte FieldFlagOverride0, all plain pass-through properties.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    [NameHash((uint)160244662)]
    [TypeGuid("96e28dc7-eb3e-ce17-f16a-4a2eea7a49f7")]
    [TypeSignature((uint)461534276)]
    [ArrayGuid("96e28dc7-eb3e-ce17-f16a-4a2eea7a49f8")]
    [ArraySignature((uint)461534276)]
    [ArrayName("GrassDrawControlComponentData[]")]
    public class GrassDrawControlComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// FieldFlagOverride0 is listed first but has FieldIndex 9, after Enable (7) and
        /// InfiniteGrassEnable (8). In the sibling grass data classes it has index 8 and follows
        /// Enable.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0xC187, 128u, null)]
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

        [FieldIndex(7)]
        [FieldTypeInfo(0xC147, 129u, null)]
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
        [FieldTypeInfo(0xC147, 130u, null)]
        [NameHash((uint)422384160)]
        public bool InfiniteGrassEnable
        {
            get
            {
                return _InfiniteGrassEnable;
            }
            set
            {
                _InfiniteGrassEnable = value;
            }
        }

        /// <summary>
        /// Enable starts true, unlike GrassCinematicAdjustComponentData and
        /// GrassWearDrawControlComponentData, where it starts false. InfiniteGrassEnable and
        /// FieldFlagOverride0 start at false and 0.
        /// </summary>
        private bool _Enable = true;
        private byte _FieldFlagOverride0;
        private bool _InfiniteGrassEnable;
    }
}
