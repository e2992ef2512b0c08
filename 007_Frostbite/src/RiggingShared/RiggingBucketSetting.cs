/*
 * An asset holding bucket data: a list of CentroidArray entries, each carrying its own float list,
 * and a separate list of unsigned integers. Both lists start empty rather than null, and nothing
 * here ties the length of one to the other.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x0063, 0x0008, 0x0030)]
    [TypeInternalFlags(96)]
    [NameHash(2078723455u)]
    [TypeGuid("5ac6d20e-c0ac-5ccb-bdd9-cb0502cffa40")]
    [TypeSignature(1586038882u)]
    [ArrayGuid("5ac6d20e-c0ac-5ccb-bdd9-cb0502cffa41")]
    [ArraySignature(1586038882u)]
    [ArrayName("RiggingBucketSetting[]")]
    public class RiggingBucketSetting : Asset
    {
        [FieldIndex(0x0001)]
        [FieldTypeInfo(137, 0x20, null)]
        [NameHash(2761783363u)]
        public List<CentroidArray> Buckets
        {
            get { return _Buckets; }
            set { _Buckets = value; }
        }
        /// <summary>
        /// The setter accepts null, so once a list is assigned, readers of Buckets or IndexList
        /// cannot rely on getting a non-null list.
        /// </summary>
        private List<CentroidArray> _Buckets = new List<CentroidArray>();
        [FieldIndex(0x0002)]
        [FieldTypeInfo(137, 0x28, null)]
        [NameHash(1933073293u)]
        public List<uint> IndexList
        {
            get { return _IndexList; }
            set { _IndexList = value; }
        }
        private List<uint> _IndexList = new List<uint>();
    }

}
