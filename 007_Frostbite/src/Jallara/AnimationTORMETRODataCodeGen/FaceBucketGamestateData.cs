/*
 * Declares an AntAsset subtype that pairs a reference to a FaceBucketGamestateDataGameStatesAsset
 * with an int bucket index. The same Bucket_Index, under the same name hash, appears in the
 * FaceBucketGamestateDataGameStates struct that the referenced asset holds as its Default value.
 */
using Schema = Jallara.AnimationTORMETRODataCodeGen.FaceBucketGamestateDataGameStatesAsset;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3016304171U)]
    [TypeGuid("65a24b63-377b-6a52-8db3-c566e146b079")]
    [TypeSignature(4211829690U)]
    [ArrayGuid("65a24b63-377b-6a52-8db3-c566e146b07a")]
    [ArraySignature(4211829690U)]
    [ArrayName("FaceBucketGamestateData[]")]
    public class FaceBucketGamestateData : AntAsset
    {
        private PointerRef _StructGameStatesAsset;
        /// <summary>
        /// Starts at 0. Nothing here bounds the value or checks it against a FaceAnimBucketList.
        /// </summary>
        private int _Bucket_Index;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40U, typeof(Schema))]
        [NameHash(3694855916U)]
        public PointerRef StructGameStatesAsset
        {
            get => _StructGameStatesAsset;
            set => _StructGameStatesAsset = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 48U, null)]
        [NameHash(4032055220U)]
        public int Bucket_Index
        {
            get => _Bucket_Index;
            set => _Bucket_Index = value;
        }
    }
}
