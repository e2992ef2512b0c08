/*
 * Declares a struct with no fields and an empty constructor, so every instance carries the same
 * empty state and only its reflection attributes set the type apart.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(361112808)]
    [Sdk.Reflection.ArraySignatureAttribute(399849889)]
    [Sdk.Reflection.TypeSignatureAttribute(399849889)]
    [Sdk.Reflection.TypeGuidAttribute("e1676a3f-92b1-d73b-bd24-f84f9d14842b")]
    [Sdk.Reflection.ArrayGuidAttribute("e1676a3f-92b1-d73b-bd24-f84f9d14842c")]
    [Sdk.Reflection.TypeInfoAttribute(69, 2, 4)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimCodeHandle[]")]
    public struct CrowdAnimCodeHandle
    {
        public CrowdAnimCodeHandle()
        {
        }
    }
}
