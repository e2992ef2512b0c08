/*
 * Defines a SystemSettings type that carries five tuning values: an allocator block size, a
 * screen-area cull threshold, and three on/off switches for occlusion culling, async compute and
 * frustum culling. Each is a plain get/set property over a private field with no range checks. The
 * defaults come from the field initializers.
 */
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Shaders;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(128250843u)]
    [TypeGuid("4af0cd05-b8ae-7da0-d863-63f5b4a8b362")]
    [TypeSignature(3608887489u)]
    [ArrayGuid("4af0cd05-b8ae-7da0-d863-63f5b4a8b363")]
    [ArraySignature(3608887489u)]
    [ArrayName("GpuRpSettings[]")]
    public class GpuRpSettings : SystemSettings
    {
        #region Properties

        /// <summary>
        /// This property is declared first but has FieldIndex 5; the attribute sets the index, so
        /// reordering the source does not change it.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33287, 32u, null)]
        [NameHash(1201794346u)]
        public uint InstanceBufferAllocatorBlockSize {
            get { return _InstanceBufferAllocatorBlockSize; }
            set { _InstanceBufferAllocatorBlockSize = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(3487701362u)]
        public float CullScreenAreaThreshold {
            get { return _CullScreenAreaThreshold; }
            set { _CullScreenAreaThreshold = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 40u, null)]
        [NameHash(3846522156u)]
        public bool OcclusionCullingEnable {
            get { return _OcclusionCullingEnable; }
            set { _OcclusionCullingEnable = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 41u, null)]
        [NameHash(3688723009u)]
        public bool AsyncComputeEnable {
            get { return _AsyncComputeEnable; }
            set { _AsyncComputeEnable = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 42u, null)]
        [NameHash(4035367065u)]
        public bool FrustumCullingEnable {
            get { return _FrustumCullingEnable; }
            set { _FrustumCullingEnable = value; }
        }

        #endregion

        #region Variables

        /// <summary>
        /// 262144 equals 256 × 1024; the setter accepts any uint, including 0.
        /// </summary>
        private uint _InstanceBufferAllocatorBlockSize = 262144u;
        private float _CullScreenAreaThreshold = 0.00001F;
        private bool _OcclusionCullingEnable = true;
        /// <summary>
        /// AsyncComputeEnable is the only one of the three flags without an initializer, so it
        /// starts false while occlusion and frustum culling start true.
        /// </summary>
        private bool _AsyncComputeEnable;
        private bool _FrustumCullingEnable = true;

        #endregion
    }
}
