/*
 * A member-less class deriving from Entity.Entity, marked IsAbstract, whose only content is the
 * reflection metadata in its attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("2ba4cad8-5114-3c98-7f49-d23c2218141d")]
    [ArrayGuid("2ba4cad8-5114-3c98-7f49-d23c2218141e")]
    [NameHash(750279956u)]
    [ArrayName("GalmelinGameplayObjectInteractionEntity[]")]
    [TypeInfo(99, 0, 64)]
    public class GalmelinGameplayObjectInteractionEntity : Entity.Entity
    {
    }
}
