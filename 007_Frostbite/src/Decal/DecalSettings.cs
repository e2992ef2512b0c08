/*
 * Groups the decal system's tuning values as SystemSettings: ring buffer sizes in vertices,
 * displacement scale and bias, culling switches and thresholds, per-job and primitive limits, and
 * several debug switches. Every property is a plain getter and setter over its backing field with
 * no range checks, so the field initializers are the only values this class sets itself. The main
 * switches (Enable, DrawEnable, CullEnable and the individual cull flags) start true, while the
 * debug and wireframe flags start false.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Decal
{
    [TypeInfo(99, (byte) 8, (ushort) 96)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(2994265930U)]
    [TypeGuid("ab66bb98-51ed-6963-885c-f3017a4cd6f4")]
    [TypeSignature(2472256743U)]
    [ArrayGuid("ab66bb98-51ed-6963-885c-f3017a4cd6f5")]
    [ArraySignature(2472256743U)]
    [ArrayName("DecalSettings[]")]
    public class DecalSettings : SystemSettings
    {
        /// <summary>
        /// Starts just above 1 at 1.02. It sits beside DisplacementBias below, which starts
        /// negative at -0.1.
        /// </summary>
        private float _DisplacementScale = 1.02f;
        /// <summary>
        /// Starts at 300000, three times RingBufferSizeInVerts (100000). Nothing here enforces that
        /// ratio, so changing one leaves the other as it is.
        /// </summary>
        private uint _RingBufferRecreateSizeInVerts = 300000;
        /// <summary>
        /// Unsigned, so it can't be negative, but the setter still accepts a value of 0.
        /// </summary>
        private uint _RingBufferSizeInVerts = 100000;
        /// <summary>
        /// Starts at 500. Like the other float settings, it stores negatives, zero or NaN
        /// unchanged.
        /// </summary>
        private float _DistanceCullFalloff = 500f;
        private float _DisplacementBias = -0.1f;
        /// <summary>
        /// Starts at 10000. As a uint, it can be set to anything from 0 to 4294967295.
        /// </summary>
        private uint _MaxDecalObjectPrims = 10000;
        /// <summary>
        /// Signed int starting at -1, a value none of the uint settings beside it could hold.
        /// DebugRingbuffer below starts the same way.
        /// </summary>
        private int _DebugPerEntityBatches = -1;
        private int _DebugRingbuffer = -1;
        /// <summary>
        /// Starts at 5. MinOcclusionScreenArea below starts at 0.015, so both occlusion thresholds
        /// are positive by default.
        /// </summary>
        private float _MinOcclusionTestDistance = 5f;
        /// <summary>
        /// Starts at 2000. The setter takes 0 as readily as any other value.
        /// </summary>
        private uint _ProjectedDecalsTrianglesPerJob = 2000;
        /// <summary>
        /// Starts at 100, a fifth of DistanceCullFalloff's 500.
        /// </summary>
        private float _DecalRecreateDistanceInMeters = 100f;
        private float _MinOcclusionScreenArea = 0.015f;
        /// <summary>
        /// This flag and the next five, through _ESDecalIndirectDrawEnable, all start true, giving
        /// six true switches before the debug group.
        /// </summary>
        private bool _DrawEnable = true;
        private bool _FrustumCullEnable = true;
        private bool _Enable = true;
        private bool _OcclusionCullEnable = true;
        private bool _CullEnable = true;
        private bool _ESDecalIndirectDrawEnable = true;
        /// <summary>
        /// Starts false, as do the next two debug flags and _WireframeEnable, because bool fields
        /// without an initializer default to false.
        /// </summary>
        private bool _DebugBatches;
        private bool _DebugOcclusionCullEnable;
        private bool _DebugDrawEntityHandles;
        private bool _WireframeEnable;
        /// <summary>
        /// Set true explicitly, unlike the four flags just above it, which rely on the false
        /// default.
        /// </summary>
        private bool _DistanceCullEnable = true;

        /// <summary>
        /// Field indexes cover 1 to 23 with none repeated, but they are assigned out of declaration
        /// order; DisplacementScale carries 22 while being declared first.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 32U)]
        [NameHash(2155506491U)]
        public float DisplacementScale
        {
            get
            {
                return _DisplacementScale;
            }
            set
            {
                _DisplacementScale = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 36U)]
        [NameHash(1477844551U)]
        public uint RingBufferRecreateSizeInVerts
        {
            get
            {
                return _RingBufferRecreateSizeInVerts;
            }
            set
            {
                _RingBufferRecreateSizeInVerts = value;
            }
        }

        /// <summary>
        /// Independent of RingBufferRecreateSizeInVerts. Lowering this to 50000 leaves that value
        /// at 300000, so the 3-to-1 default ratio becomes 6-to-1.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 40U)]
        [NameHash(3629616435U)]
        public uint RingBufferSizeInVerts
        {
            get
            {
                return _RingBufferSizeInVerts;
            }
            set
            {
                _RingBufferSizeInVerts = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 44U)]
        [NameHash(515583181U)]
        public float DistanceCullFalloff
        {
            get
            {
                return _DistanceCullFalloff;
            }
            set
            {
                _DistanceCullFalloff = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 48U)]
        [NameHash(3508102986U)]
        public float DisplacementBias
        {
            get
            {
                return _DisplacementBias;
            }
            set
            {
                _DisplacementBias = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33287, 52U)]
        [NameHash(2236715727U)]
        public uint MaxDecalObjectPrims
        {
            get
            {
                return _MaxDecalObjectPrims;
            }
            set
            {
                _MaxDecalObjectPrims = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33255, 56U)]
        [NameHash(3241783156U)]
        public int DebugPerEntityBatches
        {
            get
            {
                return _DebugPerEntityBatches;
            }
            set
            {
                _DebugPerEntityBatches = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33255, 60U)]
        [NameHash(1368910782U)]
        public int DebugRingbuffer
        {
            get
            {
                return _DebugRingbuffer;
            }
            set
            {
                _DebugRingbuffer = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 64U)]
        [NameHash(3729772932U)]
        public float MinOcclusionTestDistance
        {
            get
            {
                return _MinOcclusionTestDistance;
            }
            set
            {
                _MinOcclusionTestDistance = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 68U)]
        [NameHash(4076041296U)]
        public uint ProjectedDecalsTrianglesPerJob
        {
            get
            {
                return _ProjectedDecalsTrianglesPerJob;
            }
            set
            {
                _ProjectedDecalsTrianglesPerJob = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 72U)]
        [NameHash(2181865141U)]
        public float DecalRecreateDistanceInMeters
        {
            get
            {
                return _DecalRecreateDistanceInMeters;
            }
            set
            {
                _DecalRecreateDistanceInMeters = value;
            }
        }

        /// <summary>
        /// Held as a float, so reading it back gives the nearest float to 0.015, not the exact
        /// decimal.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 76U)]
        [NameHash(994560992U)]
        public float MinOcclusionScreenArea
        {
            get
            {
                return _MinOcclusionScreenArea;
            }
            set
            {
                _MinOcclusionScreenArea = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 80U)]
        [NameHash(2049502000U)]
        public bool DrawEnable
        {
            get
            {
                return _DrawEnable;
            }
            set
            {
                _DrawEnable = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 81U)]
        [NameHash(2220389535U)]
        public bool DebugBatches
        {
            get
            {
                return _DebugBatches;
            }
            set
            {
                _DebugBatches = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 82U)]
        [NameHash(2165609911U)]
        public bool FrustumCullEnable
        {
            get
            {
                return _FrustumCullEnable;
            }
            set
            {
                _FrustumCullEnable = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 83U)]
        [NameHash(407828101U)]
        public bool DebugOcclusionCullEnable
        {
            get
            {
                return _DebugOcclusionCullEnable;
            }
            set
            {
                _DebugOcclusionCullEnable = value;
            }
        }

        /// <summary>
        /// This setter writes only _Enable. DrawEnable, CullEnable and the other switches keep
        /// their values when it changes.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 84U)]
        [NameHash(1801454726U)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 85U)]
        [NameHash(13972576U)]
        public bool DebugDrawEntityHandles
        {
            get
            {
                return _DebugDrawEntityHandles;
            }
            set
            {
                _DebugDrawEntityHandles = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 86U)]
        [NameHash(3698175522U)]
        public bool OcclusionCullEnable
        {
            get
            {
                return _OcclusionCullEnable;
            }
            set
            {
                _OcclusionCullEnable = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 87U)]
        [NameHash(4090754851U)]
        public bool CullEnable
        {
            get
            {
                return _CullEnable;
            }
            set
            {
                _CullEnable = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33095, 88U)]
        [NameHash(2931343315U)]
        public bool ESDecalIndirectDrawEnable
        {
            get
            {
                return _ESDecalIndirectDrawEnable;
            }
            set
            {
                _ESDecalIndirectDrawEnable = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33095, 89U)]
        [NameHash(1131959801U)]
        public bool WireframeEnable
        {
            get
            {
                return _WireframeEnable;
            }
            set
            {
                _WireframeEnable = value;
            }
        }

        /// <summary>
        /// The getter returns the field as stored, so clearing CullEnable leaves this flag
        /// untouched. Each flag here is independent of the others.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 90U)]
        [NameHash(2664840692U)]
        public bool DistanceCullEnable
        {
            get
            {
                return _DistanceCullEnable;
            }
            set
            {
                _DistanceCullEnable = value;
            }
        }
    }
}
