/*
 * Describes an asset that holds an ordered list of DNPAssetItem entries. The type has no logic of
 * its own beyond exposing that list.
 */
using Frostbite.Reflection;
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3715239592u)]
    [TypeGuid("45e35aa1-21f8-cd32-b460-bb89f79e3013")]
    [TypeSignature(4193537316u)]
    [ArrayGuid("45e35aa1-21f8-cd32-b460-bb89f79e3014")]
    [ArraySignature(4193537316u)]
    [ArrayName("DNPAssetCollection[]")]
    public class DNPAssetCollection : Asset {
        /// <summary>
        /// Starts as an empty list, so callers can add items straight away; the setter swaps in
        /// whatever list it is given, null included.
        /// </summary>
        private List<DNPAssetItem> _DNPItems = new List<DNPAssetItem>();

        [FieldTypeInfo(0x89, 32u, null)]
        [NameHash(4119116718u)]
        [FieldIndex(1)]
        public List<DNPAssetItem> DNPItems {
            get { return this._DNPItems; }
            set { this._DNPItems = value; }
        }
    }
}
