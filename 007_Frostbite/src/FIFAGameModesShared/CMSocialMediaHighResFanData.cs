/*
 * Holds four integer values describing one fan for social media presentation, each a direct
 * pass-through property over a private field that starts at -1. No setter checks ranges, so
 * SkinTone or Variation accept any int, including negatives other than -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(195629427)]
    [TypeGuid("c87583c7-9e21-dc9a-4a00-012e21ebaa2f")]
    [TypeSignature(0x2EF418A6)]
    [ArrayGuid("c87583c7-9e21-dc9a-4a00-012e21ebaa30")]
    [ArraySignature(0x2EF418A6)]
    [ArrayName("CMSocialMediaHighResFanData[]")]
    public class CMSocialMediaHighResFanData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Declared first but given FieldIndex 3; AssetId, declared second, has index 0.
        /// </summary>
        [FieldIndex(3)] [FieldTypeInfo(0x81E7, 0x18, null)] [NameHash(1921553050)]
        public int Props {
            get => _Props;
            set => _Props = value;
        }

        [FieldIndex(0)] [FieldTypeInfo(0x81E7, 0x1C, null)] [NameHash(1442159329)]
        public int AssetId {
            get => _AssetId;
            set => _AssetId = value;
        }

        [FieldIndex(1)] [FieldTypeInfo(0x81E7, 0x20, null)] [NameHash(1457310206)]
        public int SkinTone {
            get => _SkinTone;
            set => _SkinTone = value;
        }

        [FieldIndex(2)] [FieldTypeInfo(0x81E7, 0x24, null)] [NameHash(4271408258)]
        public int Variation {
            get => _Variation;
            set => _Variation = value;
        }

        private int _Props = -1;

        private int _AssetId = -1;

        private int _SkinTone = -1;

        private int _Variation = -1;
    }
}
