/*
 * A value type that holds the tuning numbers for a stream pool: a request limit, a starvation
 * threshold, a buffer size, a count and a read-block size. Its constructor supplies non-zero
 * defaults, and StreamPoolSetup creates an instance with new so that those defaults apply there.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(1103996118u)]
    [TypeGuid("76d22796-b52f-6b45-84c6-ac2780c398b5")]
    [TypeSignature(1844269507u)]
    [ArrayGuid("76d22796-b52f-6b45-84c6-ac2780c398b6")]
    [ArraySignature(1844269507u)]
    [ArrayName("StreamPoolProperties[]")]
    public struct StreamPoolProperties
    {
        private uint _MaxRequests;

        private uint _StarvationThreshold;

        private uint _BufferSize;

        /// <summary>
        /// Defaults to 1 in the constructor; zero is still representable and is not rejected.
        /// </summary>
        private uint _Count;

        private uint _ReadBlockSize;

        /// <summary>
        /// FieldIndex order differs from declaration order: MaxRequests is index 4 although it is
        /// declared first.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1767582527u)]
        public uint MaxRequests
        {
            get
            {
                return _MaxRequests;
            }
            set
            {
                _MaxRequests = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(2534127041u)]
        public uint StarvationThreshold
        {
            get
            {
                return _StarvationThreshold;
            }
            set
            {
                _StarvationThreshold = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(4000984052u)]
        public uint BufferSize
        {
            get
            {
                return _BufferSize;
            }
            set
            {
                _BufferSize = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 12u, null)]
        [NameHash(707760948u)]
        public uint Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16u, null)]
        [NameHash(3154167677u)]
        public uint ReadBlockSize
        {
            get
            {
                return _ReadBlockSize;
            }
            set
            {
                _ReadBlockSize = value;
            }
        }

        /// <summary>
        /// This explicit constructor replaces the all-zero values with MaxRequests 7, BufferSize
        /// 131072 (which is 2^17, or 128 × 1024), Count 1, and StarvationThreshold and
        /// ReadBlockSize 0. default(StreamPoolProperties) and new array elements do not run it, so
        /// every field in those is 0.
        /// </summary>
        public StreamPoolProperties()
        {
            _StarvationThreshold = 0u;
            _ReadBlockSize = 0u;
            _MaxRequests = 7u;
            _BufferSize = 131072u;
            _Count = 1u;
        }
    }
}
