/*
 * Declares an asset type whose only data is a list of PhraseMatchEntry values, each pairing a
 * variation id with a phrase match value. SentencePlayerPhraseMatchFeature refers to an asset of
 * this type through its PhraseMatchAsset pointer.
 */
namespace Frostbite.SentencePlayerShared
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;


    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0x8fa056c8)]
    [TypeGuidAttribute("9dc4e787-ce1d-0269-2091-c03c50cb3834")]
    [TypeSignatureAttribute(0x2365f381)]
    [ArrayGuidAttribute("9dc4e787-ce1d-0269-2091-c03c50cb3835")]
    [ArraySignatureAttribute(0x2365f381)]
    [ArrayNameAttribute("SentencePhraseMatchData[]")]
    public class SentencePhraseMatchData : Asset
    {
        /// <summary>
        /// The list starts empty, so a freshly constructed asset has no entries rather than null.
        /// The setter stores the list reference it is given.
        /// </summary>
        List<PhraseMatchEntry> _PhraseMatchList = new List<PhraseMatchEntry>();
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)137, 32)]
        [NameHashAttribute(0x4a79a450)]
        public List<PhraseMatchEntry> PhraseMatchList
        {
            get
            {
                return _PhraseMatchList;
            }
            set
            {
                _PhraseMatchList = value;
            }
        }
    }
}
