/*
 * Declares an ECS component type that adds no fields or members to EcsComponent. Everything it
 * holds or does comes from that base class and from its reflection attributes.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2311527626u)]
    [Sdk.Reflection.TypeGuidAttribute("40cad6fd-07c4-45e8-a087-3bc2040e6309")]
    [Sdk.Reflection.TypeSignatureAttribute(1239108944u)]
    [Sdk.Reflection.ArrayGuidAttribute("40cad6fd-07c4-45e8-a087-3bc2040e630a")]
    [Sdk.Reflection.ArraySignatureAttribute(1239108944u)]
    [Sdk.Reflection.ArrayNameAttribute("UiMonitorRootComponent[]")]
    public class UiMonitorRootComponent : Frostbite.Ecs.EcsComponent // size: 32, align: 8
    {
    }
}
