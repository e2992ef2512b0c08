/*
 * Empty value type with no fields, carrying only reflection metadata; its constructor does
 * nothing, so new() and default produce the same value.
 */
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(2770668961u)]
    [Sdk.Reflection.TypeGuidAttribute("173c7b07-84c2-0ae3-dff3-3f8fabbf4636")]
    [Sdk.Reflection.TypeSignatureAttribute(518825554u)]
    [Sdk.Reflection.ArrayGuidAttribute("173c7b07-84c2-0ae3-dff3-3f8fabbf4637")]
    [Sdk.Reflection.ArraySignatureAttribute(518825554u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimDataDiffHandle[]")]
    public struct CrowdAnimDataDiffHandle
    {
        public CrowdAnimDataDiffHandle()
        {
        }
    }
}
