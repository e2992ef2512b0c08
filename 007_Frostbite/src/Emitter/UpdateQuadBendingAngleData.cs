/*
 * Declares a processor data type with no fields of its own. Everything an instance holds comes
 * from ProcessorData, and this class adds only its reflection attributes.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1465116914)]
    [Sdk.Reflection.TypeGuidAttribute("c2a94963-e3e6-4493-82e5-cbdc1f3f533d")]
    [Sdk.Reflection.TypeSignatureAttribute(2479868256)]
    [Sdk.Reflection.ArrayGuidAttribute("c2a94963-e3e6-4493-82e5-cbdc1f3f533e")]
    [Sdk.Reflection.ArraySignatureAttribute(2479868256)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateQuadBendingAngleData[]")]
    public class UpdateQuadBendingAngleData : ProcessorData
    {
    }
}
