/*
 * Declares a cylinder shape component holding a radius and a height as reflected floats. Each
 * float has a getter and setter over a private field with a default, and no rules tie the two
 * together.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(492300292u)]
    [TypeGuid("2d1b1ae4-9391-0cde-1544-159f2499b5dc")]
    [TypeSignature(4029844082u)]
    [ArrayGuid("2d1b1ae4-9391-0cde-1544-159f2499b5dd")]
    [ArrayName("EcsCylinderShapeComponent[]")]
    [ArraySignature(4029844082u)]
    public class EcsCylinderShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Starts at 0.5, which with the default height of 1 gives a cylinder whose width (1)
        /// equals its height.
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
                // Any float is accepted, including zero and negative values; nothing here rejects
                // them.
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
                // Height is independent of Radius; assigning one never recalculates the other.
                _Height = value;
            }
        }
    }
}
