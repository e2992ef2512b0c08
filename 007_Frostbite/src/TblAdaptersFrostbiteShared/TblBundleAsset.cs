/*
 * Groups a context string, a chunk GUID and size, and a list of TblAssetInfo entries into one
 * asset derived from Jallara.Reflection.Asset. TblSettings references these assets through
 * PointerRef values. Each property stores and returns its field directly, with no check that the
 * entries' ChunkOffset and Size values stay within ChunkSize.
 */
namespace Frostbite.TblAdaptersFrostbiteShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1811493375u)]
    [Sdk.Reflection.TypeGuidAttribute("7333a736-8456-1115-987f-a64c2810a09d")]
    [Sdk.Reflection.TypeSignatureAttribute(2557675683u)]
    [Sdk.Reflection.ArrayGuidAttribute("7333a736-8456-1115-987f-a64c2810a09e")]
    [Sdk.Reflection.ArraySignatureAttribute(2557675683u)]
    [Sdk.Reflection.ArrayNameAttribute("TblBundleAsset[]")]
    public class TblBundleAsset : Jallara.Reflection.Asset {
        /// <summary>
        /// Null until assigned, since string fields have no other default.
        /// </summary>
        private string _TblContext;
        /// <summary>
        /// Starts as an empty list, so Assets can be enumerated right after construction. The
        /// setter can still replace it with null.
        /// </summary>
        private System.Collections.Generic.List<TblAssetInfo> _Assets = new System.Collections.Generic.List<TblAssetInfo>();
        private System.Guid _ChunkGuid;
        private uint _ChunkSize;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2834794285u)]
        public string TblContext {
            get { return _TblContext; }
            set { _TblContext = value; }
        }

        /// <summary>
        /// Returns the live list rather than a copy, so adding or removing entries through this
        /// getter changes the asset itself. The elements are structs, so editing one requires
        /// writing it back by index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2038316291u)]
        public System.Collections.Generic.List<TblAssetInfo> Assets {
            get { return _Assets; }
            set { _Assets = value; }
        }

        /// <summary>
        /// Left at the Guid default until assigned; nothing here generates or checks it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3670774533u)]
        public System.Guid ChunkGuid {
            get { return _ChunkGuid; }
            set { _ChunkGuid = value; }
        }

        /// <summary>
        /// Starts at 0 and is not derived from the Assets entries, so it can disagree with their
        /// offsets and sizes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(296479684u)]
        public uint ChunkSize {
            get { return _ChunkSize; }
            set { _ChunkSize = value; }
        }
    }
}
