/*
 * Declares an AntAsset subtype whose eighteen PointerRef properties each point to another asset,
 * so one instance indexes many interface assets. Each property is a plain get/set over its backing
 * field. The attributes give each one a field index from 1 to 18, a name hash and a target type.
 * Some targets are declared in this namespace, such as EvaluationEngineAssetsInterface and
 * FB_ANT_PackageInterfaceGameStatesAsset, so changes to those types reach this one as well.
 */
using Schema = global::Frostbite.AnimationCommon.AssetListAsset;
using Schema1 = global::Frostbite.AnimationCommon.AssetListAsset;
using Schema2 = Frostbite.AnimationBase.AntAsset;
using Jallara.AnimationCommon;
using Jallara.AnimationSbu;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationFIFADataCodeGen;
using Frostbite.AnimationTORMETRODataCodeGen;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The third TypeInfo value, 184, is 8 above the last field's FieldTypeInfo value of 176. The
    /// same gap holds in every class in this namespace that declares fields, for example 64 over 56
    /// and 120 over 112.
    /// </summary>
    [TypeInfo((ushort)99, 8, (ushort)184)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1822953573U)]
    [TypeGuid("886d77d2-5200-c639-7b7a-5f5cc674bbe8")]
    [TypeSignature(2134155613U)]
    [ArrayGuid("886d77d2-5200-c639-7b7a-5f5cc674bbe9")]
    [ArraySignature(2134155613U)]
    [ArrayName("FB_ANT_PackageInterface[]")]
    public class FB_ANT_PackageInterface : AntAsset
    {
        /// <summary>
        /// Backing fields appear in the same order as the FieldIndex values. None is initialised,
        /// so every reference starts as the PointerRef default.
        /// </summary>
        private PointerRef _FB_Data_Reference;
        private PointerRef _NIS;
        private PointerRef _SkillGameExercises;
        private PointerRef _ChoreoAssetsInterface;
        private PointerRef _AnimAssetRuntimeInterface;
        private PointerRef _EmotionalAssetsInterface;
        private PointerRef _PAAssetsInterface;
        private PointerRef _NewGKAssetsInterface;
        private PointerRef _EE2ReacAssetsInterface;
        private PointerRef _PushbackControlAssetsInterface;
        private PointerRef _ManagerAssetInterface;
        private PointerRef _PlayerAttachmentAssetsInterface;
        private PointerRef _DNNIKAssetsInterface;
        private PointerRef _DirectLoadNNInterface;
        private PointerRef _DCamAssetsInterface;
        private PointerRef _EvaluationEngineAssetsInterface;
        private PointerRef _OBHAssetsInterface;
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// The FieldTypeInfo values rise by 8 per field in index order, from 40 here to 176 at
        /// index 18. FB_Data_Reference and NIS both target AssetListAsset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40U, typeof(AssetListAsset))]
        [NameHash(2144497686U)]
        public PointerRef FB_Data_Reference
        {
            get => _FB_Data_Reference;
            set => _FB_Data_Reference = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48U, typeof(AssetListAsset))]
        [NameHash(762257961U)]
        public PointerRef NIS
        {
            get => _NIS;
            set => _NIS = value;
        }

        /// <summary>
        /// SkillGameExercises and DirectLoadNNInterface (index 14) name only the AntAsset base as
        /// their target. Every other field names a specific asset type.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56U, typeof(AntAsset))]
        [NameHash(1087072598U)]
        public PointerRef SkillGameExercises
        {
            get => _SkillGameExercises;
            set => _SkillGameExercises = value;
        }

        /// <summary>
        /// The property name differs from its target type, ChoreoAssetsCommonInterface. The
        /// attribute, not the name, sets the target.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64U, typeof(ChoreoAssetsCommonInterface))]
        [NameHash(3249320410U)]
        public PointerRef ChoreoAssetsInterface
        {
            get => _ChoreoAssetsInterface;
            set => _ChoreoAssetsInterface = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72U, typeof(AnimAssetRuntimeInterface))]
        [NameHash(2209909569U)]
        public PointerRef AnimAssetRuntimeInterface
        {
            get => _AnimAssetRuntimeInterface;
            set => _AnimAssetRuntimeInterface = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80U, typeof(EmotionalAssetsInterface))]
        [NameHash(1246351853U)]
        public PointerRef EmotionalAssetsInterface
        {
            get => _EmotionalAssetsInterface;
            set => _EmotionalAssetsInterface = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88U, typeof(PAAssetsInterface))]
        [NameHash(2856819910U)]
        public PointerRef PAAssetsInterface
        {
            get => _PAAssetsInterface;
            set => _PAAssetsInterface = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96U, typeof(NewGKAssetsInterface))]
        [NameHash(3460383258U)]
        public PointerRef NewGKAssetsInterface
        {
            get => _NewGKAssetsInterface;
            set => _NewGKAssetsInterface = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 104U, typeof(EE2ReacAssetsInterface))]
        [NameHash(1966575155U)]
        public PointerRef EE2ReacAssetsInterface
        {
            get => _EE2ReacAssetsInterface;
            set => _EE2ReacAssetsInterface = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 112U, typeof(PushbackControlAssetsInterface))]
        [NameHash(2386694679U)]
        public PointerRef PushbackControlAssetsInterface
        {
            get => _PushbackControlAssetsInterface;
            set => _PushbackControlAssetsInterface = value;
        }

        /// <summary>
        /// Here too the name and target differ: ManagerAssetInterface targets
        /// ChoreoManagerAssetInterface.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 120U, typeof(ChoreoManagerAssetInterface))]
        [NameHash(373693553U)]
        public PointerRef ManagerAssetInterface
        {
            get => _ManagerAssetInterface;
            set => _ManagerAssetInterface = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 128U, typeof(PlayerAttachmentAssetsInterface))]
        [NameHash(2757402520U)]
        public PointerRef PlayerAttachmentAssetsInterface
        {
            get => _PlayerAttachmentAssetsInterface;
            set => _PlayerAttachmentAssetsInterface = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 136U, typeof(DNNIKAssetsInterface))]
        [NameHash(2832513450U)]
        public PointerRef DNNIKAssetsInterface
        {
            get => _DNNIKAssetsInterface;
            set => _DNNIKAssetsInterface = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 144U, typeof(AntAsset))]
        [NameHash(938227909U)]
        public PointerRef DirectLoadNNInterface
        {
            get => _DirectLoadNNInterface;
            set => _DirectLoadNNInterface = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 152U, typeof(DCamAssetsInterface))]
        [NameHash(1443398793U)]
        public PointerRef DCamAssetsInterface
        {
            get => _DCamAssetsInterface;
            set => _DCamAssetsInterface = value;
        }

        /// <summary>
        /// This name hash equals the NameHash on the EvaluationEngineAssetsInterface class itself,
        /// since the property and the type share a name.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 160U, typeof(EvaluationEngineAssetsInterface))]
        [NameHash(778852735U)]
        public PointerRef EvaluationEngineAssetsInterface
        {
            get => _EvaluationEngineAssetsInterface;
            set => _EvaluationEngineAssetsInterface = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 168U, typeof(OBHAssetsInterface))]
        [NameHash(1460778571U)]
        public PointerRef OBHAssetsInterface
        {
            get => _OBHAssetsInterface;
            set => _OBHAssetsInterface = value;
        }

        /// <summary>
        /// Targets FB_ANT_PackageInterfaceGameStatesAsset, the memberless TableValueAsset subtype
        /// in this namespace. The property name DIGameStatesAsset does not match that type name.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 176U, typeof(FB_ANT_PackageInterfaceGameStatesAsset))]
        [NameHash(4129641968U)]
        public PointerRef DIGameStatesAsset
        {
            get => _DIGameStatesAsset;
            set => _DIGameStatesAsset = value;
        }
    }
}
