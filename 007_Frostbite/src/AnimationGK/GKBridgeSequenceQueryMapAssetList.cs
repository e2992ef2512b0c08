/*
 * Wraps a list of GKBridgeSequenceQueryMapAsset entries in a struct so another asset can hold it
 * as one field. The explicit constructor lets the initializer create an empty list, whereas a
 * default instance holds null. Copies of the wrapper share one list, so adding through any copy
 * changes them all.
 */
namespace Frostbite.AnimationGK {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)1530375649)]
    [Sdk.Reflection.TypeGuidAttribute("ef740f35-e7d2-ea2f-efd2-c593de6a192f")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4237297895)]
    [Sdk.Reflection.ArrayGuidAttribute("ef740f35-e7d2-ea2f-efd2-c593de6a1930")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)4237297895)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceQueryMapAssetList[]")]
    public struct GKBridgeSequenceQueryMapAssetList
    {
        private System.Collections.Generic.List<Frostbite.AnimationGK.GKBridgeSequenceQueryMapAsset> _AssetList = new System.Collections.Generic.List<Frostbite.AnimationGK.GKBridgeSequenceQueryMapAsset>();
        
        public GKBridgeSequenceQueryMapAssetList()
        {
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)0)]
        [Sdk.Reflection.NameHashAttribute((uint)101590626)]
        public System.Collections.Generic.List<Frostbite.AnimationGK.GKBridgeSequenceQueryMapAsset> AssetList
        {
            get {
                return this._AssetList;
            }
            // Assigning here replaces the list only in this copy of the wrapper. Other copies keep
            // the list they already referenced.
            set {
                this._AssetList = value;
            }
        }
    }
}
