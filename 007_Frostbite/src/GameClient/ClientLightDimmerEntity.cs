/*
 * Declares an abstract client entity on Entity.Entity with no members of its own, described by
 * Sdk.Reflection type and array attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [NameHash(4001776097u)]
    [TypeGuid("a1979f27-e58e-3fbc-3b54-bc06154d457c")]
    [ArrayGuid("a1979f27-e58e-3fbc-3b54-bc06154d457d")]
    [ArrayName("ClientLightDimmerEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientLightDimmerEntity : Entity.Entity
    {
    }
}
