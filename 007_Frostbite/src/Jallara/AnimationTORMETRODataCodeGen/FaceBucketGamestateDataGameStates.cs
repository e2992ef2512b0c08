/*
 * Declares a one-field struct holding an int Bucket_Index, used as the Default value of
 * FaceBucketGamestateDataGameStatesAsset.
 */
using Sdk.Reflection;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)32837, 4, (ushort)4)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(658641099U)]
    [TypeGuid("5333aa4f-24bc-fe65-a843-cfeb338540df")]
    [TypeSignature(3491246971U)]
    [ArrayGuid("5333aa4f-24bc-fe65-a843-cfeb338540e0")]
    [ArraySignature(3491246971U)]
    [ArrayName("FaceBucketGamestateDataGameStates[]")]
    public struct FaceBucketGamestateDataGameStates
    {
        private int _Bucket_Index;

        /// <summary>
        /// An explicit parameterless constructor sets the index to 0. Calling new runs it, while
        /// default(FaceBucketGamestateDataGameStates) skips it but still yields 0.
        /// </summary>
        public FaceBucketGamestateDataGameStates()
        {
            _Bucket_Index = 0;
        }

        /// <summary>
        /// The index and FieldTypeInfo value both start at 0 here, whereas the class fields start
        /// at index 1 and value 40.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 0U, null)]
        [NameHash(4032055220U)]
        public int Bucket_Index
        {
            get => _Bucket_Index;
            set => _Bucket_Index = value;
        }
    }
}
