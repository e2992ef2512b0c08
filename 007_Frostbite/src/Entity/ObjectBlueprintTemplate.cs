/*
 * Declares an empty BlueprintTemplate subclass; unlike its sibling templates, its array signature
 * differs from its type signature.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(1104684935)]
    [TypeGuid("9726bf77-bd8a-8ed9-7ad7-906359b2c3db")]
    [TypeSignature(239296117)]
    [ArrayGuid("9726bf77-bd8a-8ed9-7ad7-906359b2c3dc")]
    [ArraySignature(1298687246)]
    [ArrayName("ObjectBlueprintTemplate[]")]
    public class ObjectBlueprintTemplate : BlueprintTemplate
    {
    }
}
