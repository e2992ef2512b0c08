/*
 * Adds no fields, properties or methods to CompoundParamFunctionContainer, so an instance behaves
 * exactly like the base type. Unlike the empty render subtypes beside it, it carries no abstract
 * marker and so can be used as a concrete reflected type.
 */
namespace Frostbite.Render
{
    using Sdk;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfoAttribute(99, 0x8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(0x793C0481)]
    [Sdk.Reflection.TypeGuidAttribute("dd70d171-8c83-970a-f4c0-72435d9b8f3f")]
    [Sdk.Reflection.TypeSignatureAttribute(0xB558597D)]
    [Sdk.Reflection.ArrayGuidAttribute("dd70d171-8c83-970a-f4c0-72435d9b8f40")]
    [Sdk.Reflection.ArraySignatureAttribute(0xB558597D)]
    [Sdk.Reflection.ArrayNameAttribute("LegacyParameterFunctions[]")]
    public class LegacyParameterFunctions : Frostbite.Shaders.CompoundParamFunctionContainer
    {
    }
}
