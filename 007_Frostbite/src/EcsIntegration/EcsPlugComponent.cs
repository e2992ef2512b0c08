/*
 * Declares a plug component that stores one reflected entity handle, named for a socket entity.
 * The property hands the stored handle out and replaces it whole, with no lookup or validation.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3099053214u)]
    [TypeGuid("d86d5323-ae2e-4966-c03d-4e34a0788766")]
    [TypeSignature(1284035166u)]
    [ArrayGuid("d86d5323-ae2e-4966-c03d-4e34a0788767")]
    [ArrayName("EcsPlugComponent[]")]
    [ArraySignature(1284035166u)]
    public class EcsPlugComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Initialised from the handle type's parameterless constructor, so each plug starts with
        /// its own freshly constructed handle. Assigning SocketEntity swaps the handle out whole.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _SocketEntity = new Frostbite.Ecs.EcsEntityHandle();

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(520463945u)]
        public Frostbite.Ecs.EcsEntityHandle SocketEntity
        {
            get
            {
                return _SocketEntity;
            }
            set
            {
                _SocketEntity = value;
            }
        }
    }
}
