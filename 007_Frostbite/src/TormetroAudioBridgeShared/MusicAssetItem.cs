/*
 * Defines a value type for one music entry: an integer id, a typed pointer reference to a
 * MusicBaseAsset, and two flags. TormetroMusicTrackingEntityData stores these entries in its
 * AssetItems list. Every property is a direct pass-through to its field, and the explicit
 * constructor sets the starting values.
 */
using Frostbite.AudioLegacy;
using System;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x45, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(530748286u)]
    [TypeGuid("82015dbe-1fe8-20e0-b4bb-1fdc1ed39239")]
    [TypeSignature(1517749499u)]
    [ArrayGuid("82015dbe-1fe8-20e0-b4bb-1fdc1ed3923a")]
    [ArraySignature(1517749499u)]
    [ArrayName("MusicAssetItem[]")]
    public struct MusicAssetItem {

        /// <summary>
        /// Only explicit new MusicAssetItem() runs this; default(MusicAssetItem) and fresh array
        /// slots get all-default fields, so IsEnable is false there instead of true.
        /// </summary>
        public MusicAssetItem() {
            this._Asset = default(EbxType.PointerRef);
            this._Id = 0;
            this._IsLimitedModePlayable = false;
            // IsEnable is the only field the constructor sets to something other than its type's
            // default, so constructed entries start enabled.
            this._IsEnable = true;
        }

        /// <summary>
        /// The attribute names MusicBaseAsset as the target type, but the setter does no check on
        /// what the reference points to.
        /// </summary>
        [FieldTypeInfo(0x63, 0u, typeof(MusicBaseAsset))]
        [NameHash(1826907089u)]
        [FieldIndex(1)]
        public EbxType.PointerRef Asset {
            get { return this._Asset; }
            set { this._Asset = value; }
        }
        
        [FieldTypeInfo(0x81E7, 8u, null)]
        [NameHash(1663446398u)]
        [FieldIndex(0)]
        public Int32 Id {
            get { return this._Id; }
            set { this._Id = value; }
        }

        [FieldTypeInfo(0x8147, 12u, null)]
        [NameHash(673221982u)]
        [FieldIndex(3)]
        public Boolean IsLimitedModePlayable {
            get { return this._IsLimitedModePlayable; }
            set { this._IsLimitedModePlayable = value; }
        }

        [FieldTypeInfo(0x8147, 13u, null)]
        [NameHash(485298998u)]
        [FieldIndex(2)]
        public Boolean IsEnable {
            get { return this._IsEnable; }
            set { this._IsEnable = value; }
        }
        
        private EbxType.PointerRef _Asset;

        private Int32 _Id;

        private Boolean _IsLimitedModePlayable;

        private Boolean _IsEnable;
    }
}
