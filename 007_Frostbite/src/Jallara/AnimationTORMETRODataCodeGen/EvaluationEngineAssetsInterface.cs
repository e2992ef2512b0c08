/*
 * Describes, through reflection attributes, an AntAsset subtype that holds three PointerRef
 * references: two typed as SDNNAssetList and one typed as GDAModelListAsset. Each property is a
 * plain get/set over its backing field, with no checks. FB_ANT_PackageInterface points to this
 * type from its field 16 under the same name hash this class declares.
 */
using Schema = Frostbite.AnimationDNN.SDNNAssetList;
using Schema1 = Frostbite.AnimationDNN.SDNNAssetList;
using Schema2 = Frostbite.AnimationGDA.GDAModelListAsset;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationDNN;
using Frostbite.AnimationGDA;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(778852735U)]
    [TypeGuid("426a1374-6b85-9fec-294f-1cdae0f8c721")]
    [TypeSignature(837934668U)]
    [ArrayGuid("426a1374-6b85-9fec-294f-1cdae0f8c722")]
    [ArraySignature(837934668U)]
    [ArrayName("EvaluationEngineAssetsInterface[]")]
    public class EvaluationEngineAssetsInterface : AntAsset
    {
        /// <summary>
        /// No initialisers, so each reference starts as the PointerRef default. The two SDNN fields
        /// share a target type and differ only in field index and name hash.
        /// </summary>
        private PointerRef _XG_SDNN_List;
        private PointerRef _XP_SDNN_List;
        private PointerRef _XGOnnxModelList;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40U, typeof(SDNNAssetList))]
        [NameHash(3845931338U)]
        public PointerRef XG_SDNN_List
        {
            get => _XG_SDNN_List;
            set => _XG_SDNN_List = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48U, typeof(SDNNAssetList))]
        [NameHash(3957872945U)]
        public PointerRef XP_SDNN_List
        {
            get => _XP_SDNN_List;
            set => _XP_SDNN_List = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56U, typeof(GDAModelListAsset))]
        [NameHash(2375046421U)]
        public PointerRef XGOnnxModelList
        {
            get => _XGOnnxModelList;
            set => _XGOnnxModelList = value;
        }
    }
}
