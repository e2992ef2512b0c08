/*
 * Reflected container of import settings: a source file string, an asset name string and one flag,
 * stored at offsets 24, 32 and 40.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4198387732u)]
    [TypeGuid("9e6a5b82-3d26-7b39-e419-3f58bcef5210")]
    [TypeSignature(2491153021u)]
    [ArrayGuid("9e6a5b82-3d26-7b39-e419-3f58bcef5211")]
    [ArraySignature(2491153021u)]
    [ArrayName("PSDAssetImportParams[]")]
    public class PSDAssetImportParams : DataContainer
    {
        /// <summary>
        /// Both strings start null, not empty, so readers of SourceFile or AssetName must handle
        /// null until a value is assigned.
        /// </summary>
        private string _SourceFile;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, offset: 24)]
        [NameHash(3914587868u)]
        public string SourceFile
        {
            get => _SourceFile;
            set => _SourceFile = value;
        }

        private string _AssetName;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, offset: 32)]
        [NameHash(4185231403u)]
        public string AssetName
        {
            get => _AssetName;
            set => _AssetName = value;
        }

        /// <summary>
        /// Defaults to true, so a plain new instance has this flag on even when nothing sets it.
        /// </summary>
        private bool _RemoveJointNameOnCustomAttributes = true;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, offset: 40)]
        [NameHash(1808434039u)]
        public bool RemoveJointNameOnCustomAttributes
        {
            get => _RemoveJointNameOnCustomAttributes;
            set => _RemoveJointNameOnCustomAttributes = value;
        }
    }
}
