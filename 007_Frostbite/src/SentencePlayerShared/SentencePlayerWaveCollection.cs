/*
 * Groups three sentence player data types. The first is an asset holding references to
 * NewWaveAsset entries, and the second is an optional feature pointing at a SentenceSampleMetadata
 * asset. The third is the SampleMetadataEntry struct, which pairs a variation id with parallel key
 * and value lists and a stored count. Like SentencePlayerPhraseMatchFeature, the sample metadata
 * feature derives from SentencePlayerOptionalFeature and holds a single PointerRef.
 */
namespace Frostbite.SentencePlayerShared
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AudioCore;

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0x38c2efcb)]
    [TypeGuidAttribute("7ebe48a6-a85e-6609-1c75-d9d183e701fd")]
    [TypeSignatureAttribute(0x945aceb4)]
    [ArrayGuidAttribute("7ebe48a6-a85e-6609-1c75-d9d183e701fe")]
    [ArraySignatureAttribute(0x945aceb4)]
    [ArrayNameAttribute("SentencePlayerWaveCollection[]")]
    public class SentencePlayerWaveCollection : Asset
    {
        /// <summary>
        /// Starts empty. Per the field attribute, each element is a PointerRef whose expected
        /// target is NewWaveAsset from Frostbite.AudioCore.
        /// </summary>
        List<PointerRef> _NewWaves = new List<PointerRef>();
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)137, 32, typeof(NewWaveAsset))]
        [NameHashAttribute(0x183c8a32)]
        public List<PointerRef> NewWaves
        {
            get
            {
                return _NewWaves;
            }
            set
            {
                _NewWaves = value;
            }
        }
    }

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0xfa1a2ffc)]
    [TypeGuidAttribute("b8c96ed4-1a1e-27a6-90b5-abb64f3c7b35")]
    [TypeSignatureAttribute(0x871f8d65)]
    [ArrayGuidAttribute("b8c96ed4-1a1e-27a6-90b5-abb64f3c7b36")]
    [ArraySignatureAttribute(0x871f8d65)]
    [ArrayNameAttribute("SentencePlayerSampleMetadataFeature[]")]
    public class SentencePlayerSampleMetadataFeature : SentencePlayerOptionalFeature
    {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default until it is set. The
        /// typeof(SentenceSampleMetadata) in the attribute names the expected target, but the
        /// setter does not check it.
        /// </summary>
        PointerRef _SampleMetadataAsset;
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 24, typeof(SentenceSampleMetadata))]
        [NameHashAttribute(0x474806d5)]
        public PointerRef SampleMetadataAsset
        {
            get
            {
                return _SampleMetadataAsset;
            }
            set
            {
                _SampleMetadataAsset = value;
            }
        }
    }

    /// <summary>
    /// A struct with reference-type members, so copying an entry copies only the list references.
    /// Two copies therefore share the same Keys and Values lists, and a change made through one
    /// shows in the other.
    /// </summary>
    [TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(0x3735cbee)]
    [TypeGuidAttribute("6273b5e2-c386-c278-1cfc-929fe2b7cb1f")]
    [TypeSignatureAttribute(0x13a19e44)]
    [ArrayGuidAttribute("6273b5e2-c386-c278-1cfc-929fe2b7cb20")]
    [ArraySignatureAttribute(0x13a19e44)]
    [ArrayNameAttribute("SampleMetadataEntry[]")]
    public struct SampleMetadataEntry
    {
        /// <summary>
        /// C# runs these initializers only through the explicit parameterless constructor below,
        /// which struct field initializers require. default(SampleMetadataEntry) and the elements
        /// of a newly allocated array skip that constructor and have null Keys and Values.
        /// </summary>
        List<int> _Values = new List<int>();
        List<string> _Keys = new List<string>();
        uint _VariationId;
        uint _EntryCount;
        public SampleMetadataEntry()
        {
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)137, 0)]
        [NameHashAttribute(0x8932c69c)]
        public List<int> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }
        /// <summary>
        /// Keys and Values are separate lists, and nothing checks that their counts match each
        /// other or EntryCount. The setters accept any list, including null.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)137, 8)]
        [NameHashAttribute(0x5293ddf5)]
        public List<string> Keys
        {
            get
            {
                return _Keys;
            }
            set
            {
                _Keys = value;
            }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33287, 16)]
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
        /// <summary>
        /// Stored independently of the lists and not updated when Keys or Values change, so it must
        /// be set by hand to stay in step.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33287, 20)]
        [NameHashAttribute(0xddc90bdf)]
        public uint EntryCount
        {
            get
            {
                return _EntryCount;
            }
            set
            {
                _EntryCount = value;
            }
        }
    }
}
