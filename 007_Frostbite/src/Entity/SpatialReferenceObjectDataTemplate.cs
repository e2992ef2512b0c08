/*
 * Declares a ReferenceObjectDataTemplate subclass with no members; the object and spatial prefab
 * reference templates derive from it.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2427615665)]
    [TypeGuid("c8c80f80-2dc4-8d96-c229-ddc5d6bebc0a")]
    [TypeSignature(779232256)]
    [ArrayGuid("c8c80f80-2dc4-8d96-c229-ddc5d6bebc0b")]
    [ArraySignature(779232256)]
    [ArrayName("SpatialReferenceObjectDataTemplate[]")]
    public class SpatialReferenceObjectDataTemplate : ReferenceObjectDataTemplate
    {
    }
}
