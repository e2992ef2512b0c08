/*
 * Declares a box shape component whose only reflected property is a three-axis size. The property
 * reads and writes a private field directly, and the attributes attach the type's reflection
 * identity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)16, (ushort)48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(147453526u)]
    [TypeGuid("3aef34a6-9f07-fa5f-0ef3-4f4ee3b2838f")]
    [TypeSignature(4259981101u)]
    [ArrayGuid("3aef34a6-9f07-fa5f-0ef3-4f4ee3b28390")]
    [ArrayName("EcsBoxShapeComponent[]")]
    [ArraySignature(4259981101u)]
    public class EcsBoxShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Each new instance starts as a unit box, with 1 on x, y and z. The setter below stores
        /// any vector as given, so zero or negative extents are accepted without checks.
        /// </summary>
        private Vec3 _Size = new Vec3() { x = 1f, y = 1f, z = 1f };

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(2266033598u)]
        public Vec3 Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }
    }
}
