/*
 * Defines a value type that pairs an asset Guid with a list of integer variation ids. It is the
 * element type stored in DNPAssetCollection's list, and both fields are reached only through
 * pass-through properties.
 */
using Frostbite.Reflection;
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x45, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2141714771u)]
    [TypeGuid("25b7ee21-1c01-b919-e2db-911d5663ee25")]
    [TypeSignature(75169697u)]
    [ArrayGuid("25b7ee21-1c01-b919-e2db-911d5663ee26")]
    [ArraySignature(75169697u)]
    [ArrayName("DNPAssetItem[]")]
    public struct DNPAssetItem {
        /// <summary>
        /// This constructor runs only for explicit new DNPAssetItem(); default values and newly
        /// allocated arrays skip it, so VariationIds is null in those cases.
        /// </summary>
        public DNPAssetItem() {
            this._AssetGuid = new Guid();
            this._VariationIds = new List<int>();
        }

        [global::Sdk.Reflection.NameHash(1554949575u)]
        [FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0u, null)]
        public List<int> VariationIds {
            get { return this._VariationIds; }
            set { this._VariationIds = value; }
        }
        
        
        [NameHash(2819960132u)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x82A7, 8u, null)]
        public Guid AssetGuid {
            get { return _AssetGuid; }
            set { this._AssetGuid = value; }
        }

        /// <summary>
        /// The list is a reference type, so copying the struct copies the reference, and a change
        /// through one copy shows in every other.
        /// </summary>
        private List<int> _VariationIds;

        private Guid _AssetGuid;
    }
}
