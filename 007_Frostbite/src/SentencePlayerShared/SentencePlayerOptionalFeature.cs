/*
 * Base type for the sentence player's optional features. It adds no fields to DataContainer, and
 * it is marked abstract only through IsAbstractAttribute, not through a C# abstract modifier.
 */
namespace Frostbite.SentencePlayerShared
{
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;


    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [NameHashAttribute(0x2e9b04b9)]
    [TypeGuidAttribute("90069c52-516b-49a6-cc11-a30eae8aab23")]
    [TypeSignatureAttribute(0x94ed314f)]
    [ArrayGuidAttribute("90069c52-516b-49a6-cc11-a30eae8aab24")]
    [ArraySignatureAttribute(0x94ed314f)]
    [ArrayNameAttribute("SentencePlayerOptionalFeature[]")]
    [IsAbstractAttribute]
    public class SentencePlayerOptionalFeature : DataContainer
    {
    }
}
