/*
 * Declares an empty Entity subclass identified to reflection by its name hash and GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(3560435285)]
    [TypeGuid("44ef2150-8b02-a315-0f29-6d949ca1ea1f")]
    [ArrayGuid("44ef2150-8b02-a315-0f29-6d949ca1ea20")]
    [ArrayName("Vec2ChangedEntity[]")]
    [IsAbstract]
    public class Vec2ChangedEntity : Entity
    {
    }
}
