/*
 * Declares the ShadowsComponentState struct, whose reflection attributes carry type, name, guid
 * and signature metadata for the struct and for its array form. Because it is a struct, assignment
 * copies it, so setting a property on a copy leaves the original unchanged.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 268)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(90676590U)]
    [Sdk.Reflection.TypeGuidAttribute("71044208-43bb-1c9d-844b-e2a3cdd3f2bf")]
    [Sdk.Reflection.TypeSignatureAttribute(673793621U)]
    [Sdk.Reflection.ArrayGuidAttribute("71044208-43bb-1c9d-844b-e2a3cdd3f2c0")]
    [Sdk.Reflection.ArraySignatureAttribute(673793621U)]
    [Sdk.Reflection.ArrayNameAttribute("ShadowsComponentState[]")]
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The explicit parameterless constructor is what runs the field initializers from every
        /// part of this struct; default(ShadowsComponentState) and new arrays skip it, leaving each
        /// field at its type's default.
        /// </summary>
        public ShadowsComponentState()
        {
        }
    }
}
