/*
 * Declares a capsule shape component with two reflected floats, radius and height. Each float is a
 * plain property over a private field that carries its default value, and neither property
 * validates or links to the other.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2119376976u)]
    [TypeGuid("922b6685-ef23-1a10-f952-9c340678da59")]
    [TypeSignature(3018976215u)]
    [ArrayGuid("922b6685-ef23-1a10-f952-9c340678da5a")]
    [ArrayName("EcsCapsuleShapeComponent[]")]
    [ArraySignature(3018976215u)]
    public class EcsCapsuleShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Defaults to 0.5, so a fresh capsule is 1 wide (twice the radius), which equals its
        /// default height of 1.
        /// </summary>
        private float _Radius = 0.5f;

        /// <summary>
        /// <para>Offset: 0x1C</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 28u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                // The value is stored exactly as passed, so a zero or negative radius is kept
                // here.
                _Radius = value;
            }
        }

        private float _Height = 1f;

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(62218918u)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                // Changing Height never adjusts Radius; the two fields are stored independently.
                _Height = value;
            }
        }
    }
}
