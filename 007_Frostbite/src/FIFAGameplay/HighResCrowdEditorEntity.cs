/*
 * Entity subclass with an empty body, identified to the reflection system only by its attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 80)]
    [NameHash(4127483790u)]
    [TypeGuid("94497a7b-4259-094b-bbb1-50ce255dbdc0")]
    [ArrayGuid("94497a7b-4259-094b-bbb1-50ce255dbdc1")]
    [ArrayName("HighResCrowdEditorEntity[]")]
    [IsAbstract]
    public class HighResCrowdEditorEntity : Frostbite.Entity.Entity
    {
    }
}
