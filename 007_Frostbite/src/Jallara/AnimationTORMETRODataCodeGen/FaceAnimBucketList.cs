/*
 * Declares an AntAsset subtype holding one list of PointerRef entries whose FieldTypeInfo target
 * is FaceAnimBucket, named through the Schema alias.
 */
using Schema = Jallara.AnimationTORMETRODataCodeGen.FaceAnimBucket;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1035604269U)]
    [TypeGuid("5436d80f-0041-66c2-3fa9-90d429a77c19")]
    [TypeSignature(3535955458U)]
    [ArrayGuid("5436d80f-0041-66c2-3fa9-90d429a77c1a")]
    [ArraySignature(3535955458U)]
    [ArrayName("FaceAnimBucketList[]")]
    public class FaceAnimBucketList : AntAsset
    {
        /// <summary>
        /// Starts as an empty list. Order and duplicates stay as the list holds them, and the
        /// setter replaces the whole list with no checks, null included.
        /// </summary>
        private List<PointerRef> _Buckets = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 40U, typeof(Schema))]
        [NameHash(2761783363U)]
        public List<PointerRef> Buckets
        {
            get => _Buckets;
            set => _Buckets = value;
        }
    }
}
