/*
 * Configures a controller asset with two references to other assets, two lists of value-type
 * records and a flag. Each pointer's target type comes from its field attribute: an AntAsset for
 * the context database and an AssetListAsset for the getup list. The lists start empty and the
 * getters hand them out live, so callers fill them in place.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3610549555)]
    [Sdk.Reflection.TypeGuidAttribute("d39a8caa-460a-bf3c-8e65-95de6b2e1959")]
    [Sdk.Reflection.TypeSignatureAttribute(2477946679)]
    [Sdk.Reflection.ArrayGuidAttribute("d39a8caa-460a-bf3c-8e65-95de6b2e195a")]
    [Sdk.Reflection.ArraySignatureAttribute(2477946679)]
    [Sdk.Reflection.ArrayNameAttribute("GKPostSaveActionControllerAsset[]")]
    public class GKPostSaveActionControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// Neither pointer has an initializer, so both hold PointerRef's default until assigned.
        /// </summary>
        private PointerRef _GKPostSaveContextDatabaseAsset;
        private PointerRef _GetupToLocoBranchTypeAssetList;
        /// <summary>
        /// Each GKPostSaveInitialBallPos entry carries its own Valid flag, which is false when made
        /// with its constructor, so an entry can sit in this list while Valid is false.
        /// </summary>
        private List<GKPostSaveInitialBallPos> _InitialBallPos = new List<GKPostSaveInitialBallPos>();
        private List<GKHoldBallExtentInfo> _HoldBallExtentInfo = new List<GKHoldBallExtentInfo>();
        /// <summary>
        /// Defaults to false. This class only stores the flag and does nothing to
        /// HoldBallExtentInfo when it changes.
        /// </summary>
        private bool _BakeHoldBallExtentInfo;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1842152719)]
        public PointerRef GKPostSaveContextDatabaseAsset { get => _GKPostSaveContextDatabaseAsset; set => _GKPostSaveContextDatabaseAsset = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        [Sdk.Reflection.NameHashAttribute(3103192285)]
        public PointerRef GetupToLocoBranchTypeAssetList { get => _GetupToLocoBranchTypeAssetList; set => _GetupToLocoBranchTypeAssetList = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72, null)]
        [Sdk.Reflection.NameHashAttribute(4064154176)]
        public List<GKPostSaveInitialBallPos> InitialBallPos { get => _InitialBallPos; set => _InitialBallPos = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80, null)]
        [Sdk.Reflection.NameHashAttribute(1123136676)]
        public List<GKHoldBallExtentInfo> HoldBallExtentInfo { get => _HoldBallExtentInfo; set => _HoldBallExtentInfo = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88, null)]
        [Sdk.Reflection.NameHashAttribute(1672252582)]
        public bool BakeHoldBallExtentInfo { get => _BakeHoldBallExtentInfo; set => _BakeHoldBallExtentInfo = value; }
    }
}
