/*
 * Empty entity type for sharing a file that derives from Entity and is tagged IsAbstract; it
 * declares no members of its own.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 96), NameHash(1735811948u), TypeGuid("6a33a023-e3bf-714f-2890-649a87691b0a"), ArrayGuid("6a33a023-e3bf-714f-2890-649a87691b0b"), ArrayName("ShareFileEntity[]")]
    [IsAbstract]
    public class ShareFileEntity : Frostbite.Entity.Entity
    {
    }
}
