/*
 * Holds a color, a blend mode and two byte flags in a struct, and each property reads or writes
 * its own backing field. The FieldIndex attributes do not follow declaration order:
 * FieldFlagChanged0 has index 3 and FieldFlagTeleported0 has index 2.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(5075285u)]
    [TypeGuid("09e9101d-7aaa-4291-eb3c-ee301148023c")]
    [TypeSignature(3408431989u)]
    [ArrayGuid("09e9101d-7aaa-4291-eb3c-ee301148023d")]
    [ArraySignature(3408431989u)]
    [ArrayName("EcsRimeAppearanceDynamicState[]")]
    public struct EcsRimeAppearanceDynamicState
    {
        private Vec4 _Color;
        private RimeBlendMode _BlendMode;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagTeleported0;

        /// <summary>
        /// Only an explicit new EcsRimeAppearanceDynamicState() runs this constructor. With
        /// default(EcsRimeAppearanceDynamicState) or a fresh array element, Color and BlendMode
        /// keep their types' defaults instead of the values set here.
        /// </summary>
        public EcsRimeAppearanceDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            // All four components start at 1, the same starting color that RimeBaseLayoutData
            // gives its ColorLinear.
            _Color = new Vec4
            {
                x = 1f,
                y = 1f,
                z = 1f,
                w = 1f
            };
            _BlendMode = RimeBlendMode.RimeBlendMode_Normal;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4020296984u)]
        public Vec4 Color { get { return _Color; } set { _Color = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(3765833356u)]
        public RimeBlendMode BlendMode { get { return _BlendMode; } set { _BlendMode = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 20u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// This has the same NameHash as the uint FieldFlagTeleported0 in RimeBaseLayoutData,
        /// although here the flag is a single byte.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 21u, null)]
        [NameHash(1913688855u)]
        public byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }
    }
}
