/*
 * Declares DestructiblePart as an abstract entity type. It is the shared base for
 * ClientDestructiblePart and ServerDestructiblePart, and it adds no members of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 136)]
    [NameHash(3025465730)]
    [TypeGuid("f52390d7-bee3-f0c6-1e38-088267b85617")]
    [ArrayGuid("f52390d7-bee3-f0c6-1e38-088267b85618")]
    [ArrayName("DestructiblePart[]")]
    [IsAbstract]
    public class DestructiblePart : Frostbite.Entity.Entity
    {
    }
}
