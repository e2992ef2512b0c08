/*
 * Holds the settings for the RtFramework system as a SystemSettings subclass: seven VideoMemory
 * blocks plus one flag for compiling RtPso with threads. Each VideoMemory bundles two trim
 * intervals, a minimum and maximum initial size, a temp batch limit and two temp-memory flags.
 * Defaults flow in two steps: the VideoMemory constructor sets baseline values, then each field
 * initializer in RtFrameworkSettings overrides only the properties it names. No code here checks
 * that sizes or intervals agree, such as the minimum not exceeding the maximum.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RtFramework
{
    /// <summary>
    /// A value type, so every RtFrameworkSettings property returning one hands back a copy;
    /// settings.Tlas.MinInitialSize = x does not compile, and a change must read the struct, modify
    /// it and assign it back.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1219981865u)]
    [TypeGuid("8ede04d9-2a17-78eb-47de-ac2ff42e7259")]
    [TypeSignature(2122268984u)]
    [ArrayGuid("8ede04d9-2a17-78eb-47de-ac2ff42e725a")]
    [ArraySignature(2122268984u)]
    [ArrayName("VideoMemory[]")]
    public struct VideoMemory
    {
        private uint _PersistentMemoryTrimInterval;

        private uint _TempMemoryTrimInterval;

        private uint _MinInitialSize;

        private uint _TempMemoryBatchLimitSize;

        private uint _MaxInitialSize;

        private bool _TempMemoryFlushEveryFrame;

        private bool _TempMemoryAliasEnable;

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(827375380u)]
        public uint PersistentMemoryTrimInterval
        {
            get
            {
                return _PersistentMemoryTrimInterval;
            }
            set
            {
                _PersistentMemoryTrimInterval = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(3105853554u)]
        public uint TempMemoryTrimInterval
        {
            get
            {
                return _TempMemoryTrimInterval;
            }
            set
            {
                _TempMemoryTrimInterval = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(2363707081u)]
        public uint MinInitialSize
        {
            get
            {
                return _MinInitialSize;
            }
            set
            {
                _MinInitialSize = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 12u, null)]
        [NameHash(3177694112u)]
        public uint TempMemoryBatchLimitSize
        {
            get
            {
                return _TempMemoryBatchLimitSize;
            }
            set
            {
                _TempMemoryBatchLimitSize = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 16u, null)]
        [NameHash(1153588083u)]
        public uint MaxInitialSize
        {
            get
            {
                return _MaxInitialSize;
            }
            set
            {
                _MaxInitialSize = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 20u, null)]
        [NameHash(127029801u)]
        public bool TempMemoryFlushEveryFrame
        {
            get
            {
                return _TempMemoryFlushEveryFrame;
            }
            set
            {
                _TempMemoryFlushEveryFrame = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 21u, null)]
        [NameHash(3876706787u)]
        public bool TempMemoryAliasEnable
        {
            get
            {
                return _TempMemoryAliasEnable;
            }
            set
            {
                _TempMemoryAliasEnable = value;
            }
        }

        /// <summary>
        /// Baseline values are trim intervals 120 and 60, initial sizes 65536 (2^16) and 4194304
        /// (2^22), batch limit 0 and both flags false. default(VideoMemory) skips this constructor
        /// and leaves every field zero or false.
        /// </summary>
        public VideoMemory()
        {
            _TempMemoryBatchLimitSize = 0u;
            _TempMemoryFlushEveryFrame = false;
            _TempMemoryAliasEnable = false;
            _PersistentMemoryTrimInterval = 120u;
            _TempMemoryTrimInterval = 60u;
            _MinInitialSize = 65536u;
            _MaxInitialSize = 4194304u;
        }
    }
    [TypeInfo(99, 8, 208)]
    [TypeInternalFlags(224)]
    [NameHash(1055589384u)]
    [TypeGuid("4e4a15f2-d4a2-8a79-53f0-fe9d59b541c9")]
    [TypeSignature(1900427828u)]
    [ArrayGuid("4e4a15f2-d4a2-8a79-53f0-fe9d59b541ca")]
    [ArraySignature(1900427828u)]
    [ArrayName("RtFrameworkSettings[]")]
    public class RtFrameworkSettings : SystemSettings
    {
        /// <summary>
        /// CompactCpu, CompactGpu and Instances use the plain constructor, so all three keep the
        /// baseline values unchanged.
        /// </summary>
        private VideoMemory _CompactCpu = new VideoMemory();

        private VideoMemory _CompactGpu = new VideoMemory();

        /// <summary>
        /// The object initializer runs after the constructor, so Tlas ends with temp trim interval
        /// 1, both initial sizes 2097152 and flush-every-frame true, while keeping persistent trim
        /// 120, batch limit 0 and aliasing false from the baseline.
        /// </summary>
        private VideoMemory _Tlas = new VideoMemory
        {
            TempMemoryTrimInterval = 1u,
            MinInitialSize = 2097152u,
            MaxInitialSize = 2097152u,
            TempMemoryFlushEveryFrame = true
        };

        /// <summary>
        /// Only the temp trim interval (1) and the flush flag (true) change; the initial sizes stay
        /// 65536 and 4194304 from the constructor.
        /// </summary>
        private VideoMemory _Transforms = new VideoMemory
        {
            TempMemoryTrimInterval = 1u,
            TempMemoryFlushEveryFrame = true
        };

        /// <summary>
        /// Overrides every property except PersistentMemoryTrimInterval, which stays 120; it is the
        /// only block here with a nonzero batch limit (8388608) and with aliasing enabled.
        /// </summary>
        private VideoMemory _Scratch = new VideoMemory
        {
            TempMemoryTrimInterval = 1u,
            MinInitialSize = 262144u,
            TempMemoryBatchLimitSize = 8388608u,
            MaxInitialSize = 8388608u,
            TempMemoryFlushEveryFrame = true,
            TempMemoryAliasEnable = true
        };

        /// <summary>
        /// Changes only the initial-size bounds to 262144 and 8388608, leaving trim intervals 120
        /// and 60 and both flags false.
        /// </summary>
        private VideoMemory _Blas = new VideoMemory
        {
            MinInitialSize = 262144u,
            MaxInitialSize = 8388608u
        };

        private VideoMemory _Instances = new VideoMemory();

        /// <summary>
        /// Has no initializer, so compiling with threads is off unless the setting is changed.
        /// </summary>
        private bool _RtPsoCompileUseThreads;

        /// <summary>
        /// FieldIndex order (CompactCpu 7, CompactGpu 6, Tlas 4, Transforms 8, Scratch 2, Blas 3,
        /// Instances 5, RtPsoCompileUseThreads 1) does not follow declaration order, and no
        /// property in this class uses index 0.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(2941458274u)]
        public VideoMemory CompactCpu
        {
            get
            {
                return _CompactCpu;
            }
            set
            {
                _CompactCpu = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 56u, null)]
        [NameHash(1957924472u)]
        public VideoMemory CompactGpu
        {
            get
            {
                return _CompactGpu;
            }
            set
            {
                _CompactGpu = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(2542387637u)]
        public VideoMemory Tlas
        {
            get
            {
                return _Tlas;
            }
            set
            {
                _Tlas = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 104u, null)]
        [NameHash(1550980065u)]
        public VideoMemory Transforms
        {
            get
            {
                return _Transforms;
            }
            set
            {
                _Transforms = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(3160019120u)]
        public VideoMemory Scratch
        {
            get
            {
                return _Scratch;
            }
            set
            {
                _Scratch = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 152u, null)]
        [NameHash(3164420711u)]
        public VideoMemory Blas
        {
            get
            {
                return _Blas;
            }
            set
            {
                _Blas = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 176u, null)]
        [NameHash(716000818u)]
        public VideoMemory Instances
        {
            get
            {
                return _Instances;
            }
            set
            {
                _Instances = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 200u, null)]
        [NameHash(3438818251u)]
        public bool RtPsoCompileUseThreads
        {
            get
            {
                return _RtPsoCompileUseThreads;
            }
            set
            {
                _RtPsoCompileUseThreads = value;
            }
        }
    }
}
