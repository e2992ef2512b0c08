/*
 * Declares an empty client-side component type that derives from ClientGameComponentBase. It is
 * marked abstract only through its reflection attributes, so the C# class adds no members and can
 * still be instantiated.
 */
namespace Frostbite.AdTech {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)184)]
    [Sdk.Reflection.NameHashAttribute(3342373757u)]
    [Sdk.Reflection.TypeGuidAttribute("81ee12eb-7113-7aa8-8aee-f0b8a0181d67")]
    [Sdk.Reflection.ArrayGuidAttribute("81ee12eb-7113-7aa8-8aee-f0b8a0181d68")]
    [Sdk.Reflection.ArrayNameAttribute("ClientAdTechComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientAdTechComponent : Frostbite.GameplayClientServer.ClientGameComponentBase {
    }
}
