/*
 * Declares one field-less ECS component whose identity and 80-byte, 8-aligned layout exist only as
 * reflection attributes.
 */
namespace Frostbite.HairSim
{
    /// <summary>
    /// ArraySignature is uint.MaxValue and differs from TypeSignature, while every other type here
    /// with both attributes repeats one value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(1831730190U)]
    [Sdk.Reflection.TypeGuidAttribute("a6b284da-a086-85dd-b653-b11c71837278")]
    [Sdk.Reflection.TypeSignatureAttribute(3925362052U)]
    [Sdk.Reflection.ArrayGuidAttribute("a6b284da-a086-85dd-b653-b11c71837279")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295U)]
    [Sdk.Reflection.ArrayNameAttribute("EcsStrandHairAncestryWatcherComponent[]")]
    public class EcsStrandHairAncestryWatcherComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
