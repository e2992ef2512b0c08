/*
 * Extends ClientAdTechComponent without adding members. It carries its own reflection identity
 * attributes and the same IsAbstractAttribute marker, while the C# class itself stays concrete.
 */
namespace Frostbite.AdTech {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)200)]
    [Sdk.Reflection.NameHashAttribute(2178048186u)]
    [Sdk.Reflection.TypeGuidAttribute("4fb9b640-f943-f48e-770a-11e6da72dfdc")]
    [Sdk.Reflection.ArrayGuidAttribute("4fb9b640-f943-f48e-770a-11e6da72dfdd")]
    [Sdk.Reflection.ArrayNameAttribute("GalmelinAdTechComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GalmelinAdTechComponent : ClientAdTechComponent {
    }
}
