/*
 * Declares an entity type adding no members to Entity beyond a constructor calling the base, with
 * metadata in its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash((uint)4194922011)]
    [TypeGuid("2cb066aa-0a20-3559-6d51-86fcf6166219")]
    [ArrayGuid("2cb066aa-0a20-3559-6d51-86fcf616621a")]
    [ArrayName("PlayerIteratorEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class PlayerIteratorEntity : global::Frostbite.Entity.Entity
    {
        public PlayerIteratorEntity() : base()
        {
        }
    }
}
