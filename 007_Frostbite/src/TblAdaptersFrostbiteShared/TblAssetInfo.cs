/*
 * Describes one named entry as a name plus two unsigned numbers, and is the element type of
 * TblBundleAsset.Assets. Because it is a struct, every read from that list yields a copy. Changing
 * a property on the copy leaves the stored element as it was until the copy is assigned back, as
 * in info = Assets[i]; info.Size = 64; Assets[i] = info.
 */
namespace Frostbite.TblAdaptersFrostbiteShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1457952139u)]
    [Sdk.Reflection.TypeGuidAttribute("7d78bb19-8b06-d865-ce90-1ec11b2746c2")]
    [Sdk.Reflection.TypeSignatureAttribute(1979850435u)]
    [Sdk.Reflection.ArrayGuidAttribute("7d78bb19-8b06-d865-ce90-1ec11b2746c3")]
    [Sdk.Reflection.ArraySignatureAttribute(1979850435u)]
    [Sdk.Reflection.ArrayNameAttribute("TblAssetInfo[]")]
    public struct TblAssetInfo {
        /// <summary>
        /// Null in a default-constructed struct, since strings have no non-null default.
        /// </summary>
        private string _AssetName;
        /// <summary>
        /// Starts at 0; being a uint, it can't hold a negative size.
        /// </summary>
        private uint _Size;
        /// <summary>
        /// Starts at 0 and carries field index 1, ahead of Size's index 2, though it is declared
        /// last.
        /// </summary>
        private uint _ChunkOffset;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4185231403u)]
        public string AssetName {
            get { return _AssetName; }
            set { _AssetName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2266033598u)]
        public uint Size {
            get { return _Size; }
            set { _Size = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u, null)]
        [Sdk.Reflection.NameHashAttribute(1451482851u)]
        public uint ChunkOffset {
            get { return _ChunkOffset; }
            set { _ChunkOffset = value; }
        }
    }
}
