/*
 * Declares an empty asset type derived from Jallara.Reflection.Asset with no fields or behavior,
 * so everything it carries comes from the base class and the reflection attributes on its
 * declaration.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)32u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(3976141275u)]
    [Sdk.Reflection.TypeGuidAttribute("d9231317-d4b8-9d73-f28f-3bf0ef88dbee")]
    [Sdk.Reflection.TypeSignatureAttribute(2104604117u)]
    [Sdk.Reflection.ArrayGuidAttribute("d9231317-d4b8-9d73-f28f-3bf0ef88dbef")]
    [Sdk.Reflection.ArraySignatureAttribute(2104604117u)]
    [Sdk.Reflection.ArrayNameAttribute("DifficultyDatasBase[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class DifficultyDatasBase : Jallara.Reflection.Asset
    {
    }

}
