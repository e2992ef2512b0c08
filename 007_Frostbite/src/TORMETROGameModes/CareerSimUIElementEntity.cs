/*
 * Empty RimeElement subclass registered as a UI element type. It adds no fields or overrides, so
 * beyond its attributes it carries nothing that differs from RimeElement.
 */
using Frostbite.RimeShared;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)608)]
    [Sdk.Reflection.NameHashAttribute(4005529569u)]
    [Sdk.Reflection.TypeGuidAttribute("7bc25616-d13b-066c-2956-510882b023d6")]
    [Sdk.Reflection.ArrayGuidAttribute("7bc25616-d13b-066c-2956-510882b023d7")]
    [Sdk.Reflection.ArrayNameAttribute("CareerSimUIElementEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class CareerSimUIElementEntity : Frostbite.Rime.RimeElement
    {
    }
}
