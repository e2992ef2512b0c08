/*
 * Declares ColorCorrectionComponent as an abstract, empty Component subclass; its attributes hold
 * the name hash and the type and array GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0xE0)]
    [NameHash(0xEF7FD768)]
    [TypeGuid("53455eb8-846f-c881-871d-9e953dff26e5")]
    [ArrayGuid("53455eb8-846f-c881-871d-9e953dff26e6")]
    [ArrayName("ColorCorrectionComponent[]")]
    [IsAbstract]
    public class ColorCorrectionComponent : Component
    {
    }

}
