/*
 * Declares a sphere shape component whose only reflected property is a radius float. The property
 * reads and writes a private field without validation.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2286222855u)]
    [TypeGuid("0a7d9145-2955-44e5-b789-af33faf16593")]
    [TypeSignature(3799774075u)]
    [ArrayGuid("0a7d9145-2955-44e5-b789-af33faf16594")]
    [ArrayName("EcsSphereShapeComponent[]")]
    [ArraySignature(3799774075u)]
    public class EcsSphereShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// A new sphere has radius 0.5, so its default diameter is 1. The setter below stores any
        /// value, including zero or negative radii.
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
                _Radius = value;
            }
        }
    }
}
