/*
 * Declares an empty value type whose only content is its attribute metadata: type and array GUIDs,
 * a name hash, and a signature value that the array form repeats.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2830763043)]
    [Sdk.Reflection.TypeGuidAttribute("ac049e6f-c867-4882-8838-98c676b16ca7")]
    [Sdk.Reflection.TypeSignatureAttribute(3400641525)]
    [Sdk.Reflection.ArrayGuidAttribute("ac049e6f-c867-4882-8838-98c676b16ca8")]
    [Sdk.Reflection.ArraySignatureAttribute(3400641525)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicEnlightenReset[]")]
    public struct DynamicEnlightenReset
    {
        /// <summary>
        /// The body is empty, so new DynamicEnlightenReset() and default produce the same value.
        /// </summary>
        public DynamicEnlightenReset()
        {
        }
    }
}
