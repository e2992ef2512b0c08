/*
 * Gathers AtribsysDataAssetRecord entries in one asset, giving each referenced AttribsysDataAsset
 * a string key; AttribsysDatabaseData points at an instance of this type.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

using Frostbite.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1122834081)]
    [TypeGuid("147da88e-d7dd-d76c-c1ad-1181a072084b")]
    [TypeSignature(1025745523)]
    [ArrayGuid("147da88e-d7dd-d76c-c1ad-1181a072084c")]
    [ArraySignature(1025745523)]
    [ArrayName("AttribsysDataAssetsCollection[]")]
    public class AttribsysDataAssetsCollection : Asset {
        /// <summary>
        /// Starts as an empty list, not null; the setter stores whatever list it gets, null
        /// included, without copying, so the caller and the asset then share that list.
        /// </summary>
        private List<AtribsysDataAssetRecord> _AttribsysDataAssets = new List<AtribsysDataAssetRecord>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32)]
        [NameHash(2116119977)]
        public List<AtribsysDataAssetRecord> AttribsysDataAssets {
            get {
                return _AttribsysDataAssets;
            }
            set {
                _AttribsysDataAssets = value;
            }
        }
    }
}
