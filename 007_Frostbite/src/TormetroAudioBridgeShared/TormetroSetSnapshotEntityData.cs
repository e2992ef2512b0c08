/*
 * Sets up a mixer snapshot entity with a snapshot name and value given as strings, two pointers to
 * StringListAsset sets, and a MixerSnapshotStackType. All five properties are direct pass-throughs
 * to private fields, so nothing keeps the strings in step with the sets they may come from. The
 * FieldTypeInfo attributes here use decimal literals where the other files use hex. FieldIndex
 * runs 1 to 5 in an order different from the property order.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using System;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;
using Frostbite.FifaAudioBridgeShared;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(4068544124u)]
    [TypeGuid("0cb41c07-e800-6169-534c-a6b838506f62")]
    [TypeSignature(2703061457u)]
    [ArrayGuid("0cb41c07-e800-6169-534c-a6b838506f63")]
    [ArraySignature(2703061457u)]
    [ArrayName("TormetroSetSnapshotEntityData[]")]
    public class TormetroSetSnapshotEntityData : EntityData {

        /// <summary>
        /// Both set references start as default(PointerRef); only the attributes tie them to
        /// StringListAsset.
        /// </summary>
        private EbxType.PointerRef _SnapshotValueSet;

        private EbxType.PointerRef _SnapshotNameSet;

        /// <summary>
        /// Both strings are null until assigned, and the setters also accept null or empty strings.
        /// </summary>
        private String _SnapshotName;

        private String _SnapshotValue;

        /// <summary>
        /// Starts at InvalidMixerSnapshotStackType instead of the enum's zero value, so an object
        /// that never sets it reads back as invalid.
        /// </summary>
        private MixerSnapshotStackType _StackType = MixerSnapshotStackType.InvalidMixerSnapshotStackType;

        /// <summary>
        /// Index 5 is the highest FieldIndex in this type even though this property is declared
        /// first.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 32u, typeof(StringListAsset))]
        [NameHash(3053980950u)]
        public EbxType.PointerRef SnapshotValueSet
        {
            get
            {
                return this._SnapshotValueSet;
            }
            set
            {
                this._SnapshotValueSet = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 40u, typeof(StringListAsset))]
        [NameHash(4079288447u)]
        public EbxType.PointerRef SnapshotNameSet
        {
            get
            {
                return this._SnapshotNameSet;
            }
            set
            {
                this._SnapshotNameSet = value;
            }
        }

        /// <summary>
        /// Unset, the getter returns null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(409159259u)]
        public String SnapshotName
        {
            get
            {
                return this._SnapshotName;
            }
            set
            {
                this._SnapshotName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 56u, null)]
        [NameHash(3720058180u)]
        public String SnapshotValue
        {
            get
            {
                return this._SnapshotValue;
            }
            set
            {
                this._SnapshotValue = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 64u, null)]
        [NameHash(1429627035u)]
        public MixerSnapshotStackType StackType
        {
            get
            {
                return this._StackType;
            }
            set
            {
                this._StackType = value;
            }
        }
    }
}
