/*
 * Declares a tapered capsule shape component with height, bottom radius and top radius as
 * reflected floats. Each float is a plain property over a private field with its own default. The
 * FieldIndex values are 2, 0 and 1 in source order, so the explicit attributes, not declaration
 * position, fix each index.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2093678270u)]
    [TypeGuid("e0e0af90-0d67-4d3f-9ce5-452371329d4e")]
    [TypeSignature(2813707788u)]
    [ArrayGuid("e0e0af90-0d67-4d3f-9ce5-452371329d4f")]
    [ArrayName("EcsTaperedCapsuleShapeComponent[]")]
    [ArraySignature(2813707788u)]
    public class EcsTaperedCapsuleShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Declared first but tagged FieldIndex 2. Defaults to 1, and no setter here relates it to
        /// either radius.
        /// </summary>
        private float _Height = 1f;

        /// <summary>
        /// <para>Offset: 0x1C</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 28u, null)]
        [NameHash(62218918u)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        /// <summary>
        /// With the top default this gives a taper from 0.5 at the bottom to roughly 0.3 at the top
        /// over a height of 1.
        /// </summary>
        private float _BottomRadius = 0.5f;

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(145638388u)]
        public float BottomRadius
        {
            get
            {
                return _BottomRadius;
            }
            set
            {
                _BottomRadius = value;
            }
        }

        /// <summary>
        /// The literal is the single-precision value nearest 0.3 written out in full, so the stored
        /// default reads back as 0.3f.
        /// </summary>
        private float _TopRadius = 0.300000011920929f;

        /// <summary>
        /// <para>Offset: 0x24</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(1788954490u)]
        public float TopRadius
        {
            get
            {
                return _TopRadius;
            }
            set
            {
                // Nothing requires TopRadius to be smaller than BottomRadius; either may be set
                // larger, or to zero or negative values.
                _TopRadius = value;
            }
        }
    }
}
