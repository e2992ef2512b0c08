/*
 * Extends ArrayElementEntityData with a list of MusicAssetItem entries, a target song id and two
 * flags. The properties are pass-throughs over private fields that are declared first. FieldIndex
 * runs 7 to 10 in an order different from the declarations: AssetItems 7,
 * ExtraTormetroSongTrackCheck 8, TargetSongID 9, IsLimitedMode 10. Nothing in this type links
 * TargetSongID to the ids inside AssetItems.
 */
using Frostbite.Entity;
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {

    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2286870359)]
    [TypeGuid("87e4f9e8-3ef5-522b-e9cb-9c1c0be779c1")]
    [TypeSignature(61358198)]
    [ArrayGuid("87e4f9e8-3ef5-522b-e9cb-9c1c0be779c2")]
    [ArraySignature(61358198)]
    [ArrayName("TormetroMusicTrackingEntityData[]")]
    public class TormetroMusicTrackingEntityData : ArrayElementEntityData {

        /// <summary>
        /// Starts as an empty list, so entries can be added at once; the setter can swap in another
        /// list, null included.
        /// </summary>
        private List<MusicAssetItem> _AssetItems = new List<MusicAssetItem>();
        
        /// <summary>
        /// Defaults to 0 and takes any Int32, including values that match no Id in AssetItems.
        /// </summary>
        private Int32 _TargetSongID;
        
        /// <summary>
        /// Both flags default to false.
        /// </summary>
        private Boolean _IsLimitedMode;
        
        private Boolean _ExtraTormetroSongTrackCheck;

        [FieldIndex(7)]
        [FieldTypeInfo(0x89, 56u, null)]
        [NameHash(578696133u)]
        public List<MusicAssetItem> AssetItems {
            get { return this._AssetItems; }
            set { this._AssetItems = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x81E7, 64u, null)]
        [NameHash(3408283476u)]
        public Int32 TargetSongID {
            get { return this._TargetSongID; }
            set { this._TargetSongID = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 68u, null)]
        [NameHash(2757054671u)]
        public Boolean IsLimitedMode {
            get { return this._IsLimitedMode; }
            set { this._IsLimitedMode = value; }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 69u, null)]
        [NameHash(1955634756u)]
        public Boolean ExtraTormetroSongTrackCheck {
            get { return this._ExtraTormetroSongTrackCheck; }
            set { this._ExtraTormetroSongTrackCheck = value; }
        }
    }
}
