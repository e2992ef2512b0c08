/*
 * Reflected value type tying a parameter name to a reference to a PSDAsset and a reference to a
 * PSDMaskTuningAsset. It has no constructor, so every field starts at its default: ParamName is
 * null and both references hold their default value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1158873655u)]
    [TypeGuid("64a01107-6453-46ef-4dbe-74b899240fcd")]
    [TypeSignature(1703812917u)]
    [ArrayGuid("64a01107-6453-46ef-4dbe-74b899240fce")]
    [ArraySignature(1703812917u)]
    [ArrayName("PSDComponentAssetInput[]")]
    public struct PSDComponentAssetInput
    {
        /// <summary>
        /// Declared first though its FieldIndex is 2. The typeof argument records that this
        /// reference targets a PSDMaskTuningAsset, just as the one on Asset names PSDAsset.
        /// </summary>
        private PointerRef _MaskTuningAsset;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 0u, typeof(PSDMaskTuningAsset))]
        [NameHash(1052472865u)]
        public PointerRef MaskTuningAsset
        {
            get => _MaskTuningAsset;
            set => _MaskTuningAsset = value;
        }

        private string _ParamName;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, offset: 8)]
        [NameHash(3386767193u)]
        public string ParamName
        {
            get => _ParamName;
            set => _ParamName = value;
        }

        private PointerRef _Asset;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 16u, typeof(PSDAsset))]
        [NameHash(1826907089u)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }
    }
}
