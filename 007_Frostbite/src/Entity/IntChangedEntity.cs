/*
 * Declares an empty Entity subclass whose attributes carry all its reflection metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(1095496380)]
    [TypeGuid("688c5a17-2abc-222e-3f65-996b71adac69")]
    [ArrayGuid("688c5a17-2abc-222e-3f65-996b71adac6a")]
    [ArrayName("IntChangedEntity[]")]
    [IsAbstract]
    public class IntChangedEntity : Entity
    {
    }
}
