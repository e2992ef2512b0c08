/*
 * Pairs a pose-set parameter name with a pointer reference whose FieldTypeInfo names
 * RigamatePoseSetAsset. Both properties are plain pass-throughs with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(32)]
    [NameHash(2606220086u)]
    [TypeGuid("8f888947-7426-dac7-f1a6-58683692a3fc")]
    [TypeSignature(1777288427u)]
    [ArrayGuid("8f888947-7426-dac7-f1a6-58683692a3fd")]
    [ArraySignature(1777288427u)]
    [ArrayName("RigamatePoseSetAssetInput[]")]
    public struct RigamatePoseSetAssetInput
    {
        [FieldIndex(0x0000)]
        [FieldTypeInfo(231, 0x0, null)]
        [NameHash(765198997u)]
        public string PoseSetParamName
        {
            get { return _PoseSetParamName; }
            set { _PoseSetParamName = value; }
        }
        private string _PoseSetParamName;
        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x63, 0x8, typeof(RigamatePoseSetAsset))]
        [NameHash(1826907089u)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }
        private PointerRef _Asset;

        /// <summary>
        /// Both fields are set to their zero values explicitly, so new RigamatePoseSetAssetInput()
        /// and default(RigamatePoseSetAssetInput) start out alike: a null name and a default
        /// pointer.
        /// </summary>
        public RigamatePoseSetAssetInput()
        {
            _PoseSetParamName = null;
            _Asset = default(PointerRef);
        }
    }
}
