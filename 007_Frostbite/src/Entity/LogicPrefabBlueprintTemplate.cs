/*
 * Declares a PrefabBlueprintTemplate subclass that adds nothing, so its shape comes from the base
 * class while attributes give its own identity.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(427083066)]
    [TypeGuid("5ee56db9-453a-ce51-c16d-151322243e74")]
    [TypeSignature(3104074731)]
    [ArrayGuid("5ee56db9-453a-ce51-c16d-151322243e75")]
    [ArraySignature(3104074731)]
    [ArrayName("LogicPrefabBlueprintTemplate[]")]
    public class LogicPrefabBlueprintTemplate : PrefabBlueprintTemplate
    {
    }
}
