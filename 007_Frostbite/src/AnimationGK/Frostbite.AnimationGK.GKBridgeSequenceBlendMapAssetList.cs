/*
 * Gathers references to GKBridgeSequenceBlendMapAsset into one list asset, with two flags beside
 * it. The BlendMapList attribute names GKBridgeSequenceBlendMapAsset as the target of each
 * PointerRef, which makes this the top of the chain that reaches BridgeSequenceBlendScaledMap
 * records. The properties store and return their fields unchanged.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3547768770)]
    [Sdk.Reflection.TypeGuidAttribute("0803a525-aff1-4206-fc79-190be25e7f4f")]
    [Sdk.Reflection.TypeSignatureAttribute(2303669976)]
    [Sdk.Reflection.ArrayGuidAttribute("0803a525-aff1-4206-fc79-190be25e7f50")]
    [Sdk.Reflection.ArraySignatureAttribute(2303669976)]
    [Sdk.Reflection.ArrayNameAttribute("GKBridgeSequenceBlendMapAssetList[]")]
    public class GKBridgeSequenceBlendMapAssetList : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Starts empty; the getter returns the live list, so callers append to this asset
        /// directly.
        /// </summary>
        private List<PointerRef> _BlendMapList = new List<PointerRef>();
        /// <summary>
        /// Both flags default to false, and the class itself never reads them.
        /// </summary>
        private bool _CompressOn;
        private bool _AddDebugInfo;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40, typeof(GKBridgeSequenceBlendMapAsset))]
        [Sdk.Reflection.NameHashAttribute(2542859674)]
        public List<PointerRef> BlendMapList { get => _BlendMapList; set => _BlendMapList = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48, null)]
        [Sdk.Reflection.NameHashAttribute(2284959262)]
        public bool CompressOn { get => _CompressOn; set => _CompressOn = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 49, null)]
        [Sdk.Reflection.NameHashAttribute(1812395319)]
        public bool AddDebugInfo { get => _AddDebugInfo; set => _AddDebugInfo = value; }
    }
}
