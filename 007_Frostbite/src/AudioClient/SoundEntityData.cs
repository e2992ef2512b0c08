/*
 * Adds a transform, a velocity vector and an EnableScopeScore flag to SoundEntityCommonData. The
 * base class fields use FieldIndex 1 through 5, and these use 6 through 8.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)16, (ushort)160), TypeInternalFlags((ushort)96), NameHash((uint)3565540909u), TypeGuid("4e30531b-579a-0185-1c59-74cdb280d18f"), TypeSignature((int)1081424566u), ArrayGuid("4e30531b-579a-0185-1c59-74cdb280d190"), ArraySignature((int)1081424566u), ArrayName("SoundEntityData[]")]
    public class SoundEntityData : SoundEntityCommonData
    {
        /// <summary>
        /// Transform and Velocity are created at construction, so fresh instances hold values
        /// rather than nothing. EnableScopeScore starts false.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();
        private Vec3 _Velocity = new Vec3();
        private bool _EnableScopeScore;

        /// <summary>
        /// Transform is declared before Velocity but carries FieldIndex 7 to Velocity's 6. The
        /// attribute decides the index, not the source order.
        /// </summary>
        [FieldIndex((int)7), FieldTypeInfo((ushort)32837, (uint)64), NameHash((uint)4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndex((int)6), FieldTypeInfo((ushort)32837, (uint)128), NameHash((uint)2564772838u)]
        public Vec3 Velocity
        {
            get
            {
                return _Velocity;
            }
            set
            {
                _Velocity = value;
            }
        }

        [FieldIndex((int)8), FieldTypeInfo((ushort)33095, (uint)144), NameHash((uint)1529660152u)]
        public bool EnableScopeScore
        {
            get
            {
                return _EnableScopeScore;
            }
            set
            {
                _EnableScopeScore = value;
            }
        }
    }
}
