/*
 * Holds one keyed entry: a string key and a reference to an AttribsysDataAsset, each exposed
 * through a property that reads and writes its backing field with no checks.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2845490710)]
    [TypeGuid("f60e820c-3367-0d6d-0e4e-127f362fccad")]
    [TypeSignature(3841288833)]
    [ArrayGuid("f60e820c-3367-0d6d-0e4e-127f362fccae")]
    [ArraySignature(3841288833)]
    [ArrayName("AtribsysDataAssetRecord[]")]
    public struct AtribsysDataAssetRecord {
        private String _AccessKey;
        private PointerRef _DataAsset;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0)]
        [NameHash(3212220202)]
        public String AccessKey {
            get {
                return _AccessKey;
            }
            set {
                _AccessKey = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 8, typeof(AttribsysDataAsset))]
        [NameHash(1318172890)]
        public PointerRef DataAsset {
            get {
                return _DataAsset;
            }
            set {
                _DataAsset = value;
            }
        }
    }
}
