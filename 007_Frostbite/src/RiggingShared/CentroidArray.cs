/*
 * Wraps a single list of floats in a value type; RiggingBucketSetting.Buckets holds a list of
 * these structs.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x45, 0x8, 0x8)]
    [TypeInternalFlags(32)]
    [NameHash(2391020071u)]
    [TypeGuid("ddbbcb21-f2af-0854-c4a3-401c676a1f0c")]
    [TypeSignature(468286817u)]
    [ArrayGuid("ddbbcb21-f2af-0854-c4a3-401c676a1f0d")]
    [ArraySignature(468286817u)]
    [ArrayName("CentroidArray[]")]
    public struct CentroidArray
    {
        [FieldIndex(0x0000)]
        [FieldTypeInfo(137, 0x0, null)]
        [NameHash(4167396030u)]
        public List<float> Centroids
        {
            get { return _Centroids; }
            set { _Centroids = value; }
        }
        /// <summary>
        /// The initializer runs only when the explicit constructor is called, so
        /// default(CentroidArray) leaves Centroids null. Copying the struct copies the reference,
        /// so both copies share one list.
        /// </summary>
        private List<float> _Centroids = new List<float>();

        public CentroidArray()
        {
        }
    }
}
