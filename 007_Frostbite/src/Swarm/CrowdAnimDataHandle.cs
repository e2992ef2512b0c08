/*
 * Empty value type with no fields, carrying only reflection metadata; the empty constructor means
 * every instance equals default.
 */
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(3252196108u)]
    [Sdk.Reflection.TypeGuidAttribute("2ecfd746-8258-c324-da93-4f4465762444")]
    [Sdk.Reflection.TypeSignatureAttribute(676900053u)]
    [Sdk.Reflection.ArrayGuidAttribute("2ecfd746-8258-c324-da93-4f4465762445")]
    [Sdk.Reflection.ArraySignatureAttribute(676900053u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimDataHandle[]")]
    public struct CrowdAnimDataHandle
    {
        public CrowdAnimDataHandle()
        {
        }
    }
}
