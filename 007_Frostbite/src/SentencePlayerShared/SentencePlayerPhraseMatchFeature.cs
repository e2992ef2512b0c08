/*
 * Pairs an optional feature that points at a phrase-match asset with the PhraseMatchEntry struct
 * that such an asset lists. SentencePlayerPhraseMatchFeature stores only a PointerRef, and its
 * field attribute names SentencePhraseMatchData as the target type. The entries themselves live in
 * that asset's PhraseMatchList.
 */
namespace Frostbite.SentencePlayerShared
{
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;


    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0x97ce3bf8)]
    [TypeGuidAttribute("180e6235-8761-e1a2-fd78-844b044670be")]
    [TypeSignatureAttribute(0xdf2fd788)]
    [ArrayGuidAttribute("180e6235-8761-e1a2-fd78-844b044670bf")]
    [ArraySignatureAttribute(0xdf2fd788)]
    [ArrayNameAttribute("SentencePlayerPhraseMatchFeature[]")]
    public class SentencePlayerPhraseMatchFeature : SentencePlayerOptionalFeature
    {
        /// <summary>
        /// Has no initializer, so it holds the default value of PointerRef until it is assigned.
        /// The typeof in the field attribute records the expected target, but the setter stores any
        /// value without checking it.
        /// </summary>
        PointerRef _PhraseMatchAsset;
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 24, typeof(SentencePhraseMatchData))]
        [NameHashAttribute(0x3d1f5168)]
        public PointerRef PhraseMatchAsset
        {
            get
            {
                return _PhraseMatchAsset;
            }
            set
            {
                _PhraseMatchAsset = value;
            }
        }
    }

    /// <summary>
    /// Mutable struct that is stored by value in List&lt;PhraseMatchEntry&gt;, so list[i] returns a
    /// copy. To change an entry, read it, set the property on the copy, then assign the copy back
    /// to list[i].
    /// </summary>
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(0xb0d18fb2)]
    [TypeGuidAttribute("2f006a2c-dfdc-f219-56f3-efc89ff90a7d")]
    [TypeSignatureAttribute(0xf7a8479d)]
    [ArrayGuidAttribute("2f006a2c-dfdc-f219-56f3-efc89ff90a7e")]
    [ArraySignatureAttribute(0xf7a8479d)]
    [ArrayNameAttribute("PhraseMatchEntry[]")]
    public struct PhraseMatchEntry
    {
        uint _VariationId;
        int _PhraseMatchValue;
        /// <summary>
        /// Carries the same NameHashAttribute value as SampleMetadataEntry.VariationId, which has
        /// the same field name.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33287, 0)]
        [NameHashAttribute(0x3c298dcc)]
        public uint VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33255, 4)]
        [NameHashAttribute(0xb7cb27a7)]
        public int PhraseMatchValue
        {
            get
            {
                return _PhraseMatchValue;
            }
            set
            {
                _PhraseMatchValue = value;
            }
        }
    }
}
