/*
 * Declares an empty class deriving from Entity.Entity and marked IsAbstract, so all it adds are
 * the identifiers in its attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("788545ac-8e65-dfb1-0eb1-11c9a6683071")]
    [ArrayGuid("788545ac-8e65-dfb1-0eb1-11c9a6683072")]
    [NameHash(4174432230u)]
    [ArrayName("GalmelinConversationIdentifierEntity[]")]
    [TypeInfo(99, 0, 64)]
    public class GalmelinConversationIdentifierEntity : Entity.Entity
    {
    }
}
