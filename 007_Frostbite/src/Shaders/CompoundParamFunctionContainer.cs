/*
 * Declares a type derived from DataContainer that adds no fields, properties or methods, so all of
 * its content comes from the base class.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.Shaders
{
    /// <summary>
    /// The reflection metadata carries IsAbstractAttribute, while the C# class itself has no
    /// abstract modifier.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 24), Sdk.Reflection.TypeInternalFlagsAttribute(704), Sdk.Reflection.NameHashAttribute(3687212165u), Sdk.Reflection.TypeGuidAttribute("3ed9b77d-b831-03d6-e218-9b2916db9e82"), Sdk.Reflection.TypeSignatureAttribute(3128748470u), Sdk.Reflection.ArrayGuidAttribute("3ed9b77d-b831-03d6-e218-9b2916db9e83"), Sdk.Reflection.ArraySignatureAttribute(3128748470u), Sdk.Reflection.ArrayNameAttribute("CompoundParamFunctionContainer[]"), Sdk.Reflection.IsAbstractAttribute]
    public class CompoundParamFunctionContainer : DataContainer
    {
    }
}
