/*
 * Declares an empty subclass of Frostbite.Destruction.DestructionComponent whose only content is
 * reflection metadata. Its ArrayGuid equals its TypeGuid except for a last hex digit one higher.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)2672)]
    [Sdk.Reflection.NameHashAttribute(3140077375u)]
    [Sdk.Reflection.TypeGuidAttribute("b0654818-b248-8288-d69d-d1e2c9227a1b")]
    [Sdk.Reflection.ArrayGuidAttribute("b0654818-b248-8288-d69d-d1e2c9227a1c")]
    [Sdk.Reflection.ArrayNameAttribute("ServerDestructionComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerDestructionComponent : Frostbite.Destruction.DestructionComponent
    {
    }
}
