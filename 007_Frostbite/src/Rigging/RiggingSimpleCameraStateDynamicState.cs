/*
 * Gathers camera state in one struct: a transform, a physical camera description, a viewport
 * offset, near and far planes, aspect, field of view, four flags, a sync id, a feature mask and a
 * changed-flags word. Each property reads and writes its own private field with no validation, so
 * a near plane above the far plane, or a zero aspect, is stored as given. The constructor zeroes
 * every number and flag, builds the nested values with new, and fills the feature mask with all
 * bits set.
 */
using Frostbite.CameraCoreBase;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Rigging
{
    [TypeInfo(32837, 16, 176)]
    [TypeInternalFlags(32)]
    [NameHash(406296928)]
    [TypeSignature(3807663889)]
    [TypeGuid("1820d326-16fd-2796-c8e9-32b1c1fafa89")]
    [ArrayGuid("1820d326-16fd-2796-c8e9-32b1c1fafa8a")]
    [ArrayName("RiggingSimpleCameraStateDynamicState[]")]
    [ArraySignature(3807663889)]
    public struct RiggingSimpleCameraStateDynamicState
    {
        // Fields
        [FieldIndex(0)]
        [NameHash(3047325337)]
        [FieldTypeInfo(32837, 0, null)]
        public LinearTransform CameraTransform { get { return _CameraTransform; } set { _CameraTransform = value; } }
        /// <summary>
        /// Indices run 0 to 13 over the fourteen properties but not in declaration order;
        /// PhysicalCameraDesc, for example, is declared second yet has index 8, so edit the
        /// attribute values rather than relying on position.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(4148992542)]
        [FieldTypeInfo(32837, 64, null)]
        public PhysicalCameraDesc PhysicalCameraDesc { get { return _PhysicalCameraDesc; } set { _PhysicalCameraDesc = value; } }
        [FieldIndex(1)]
        [NameHash(2869348503)]
        [FieldTypeInfo(32837, 128, null)]
        public Vec2 ViewportOffset { get { return _ViewportOffset; } set { _ViewportOffset = value; } }
        [FieldIndex(5)]
        [NameHash(2506991589)]
        [FieldTypeInfo(33383, 136, null)]
        public float FarPlane { get { return _FarPlane; } set { _FarPlane = value; } }
        [FieldIndex(6)]
        [NameHash(2327894028)]
        [FieldTypeInfo(33383, 140, null)]
        public float Aspect { get { return _Aspect; } set { _Aspect = value; } }
        [FieldIndex(12)]
        [NameHash(2530305294)]
        [FieldTypeInfo(33287, 144, null)]
        public uint RenderViewFeatureMask { get { return _RenderViewFeatureMask; } set { _RenderViewFeatureMask = value; } }
        [FieldIndex(3)]
        [NameHash(2694012502)]
        [FieldTypeInfo(33383, 148, null)]
        public float CameraFov { get { return _CameraFov; } set { _CameraFov = value; } }
        [FieldIndex(10)]
        [NameHash(3962162051)]
        [FieldTypeInfo(33287, 152, null)]
        public uint CameraCutSyncId { get { return _CameraCutSyncId; } set { _CameraCutSyncId = value; } }
        [FieldIndex(4)]
        [NameHash(1058400553)]
        [FieldTypeInfo(33383, 156, null)]
        public float NearPlane { get { return _NearPlane; } set { _NearPlane = value; } }
        /// <summary>
        /// A ushort gives room for 16 flag bits, and the constructor starts all of them clear at 0.
        /// </summary>
        [FieldIndex(13)]
        [NameHash(20281195)]
        [FieldTypeInfo(33223, 160, null)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [FieldIndex(7)]
        [NameHash(694206882)]
        [FieldTypeInfo(33095, 162, null)]
        public bool PhysicalCameraEnabled { get { return _PhysicalCameraEnabled; } set { _PhysicalCameraEnabled = value; } }
        [FieldIndex(11)]
        [NameHash(2780337714)]
        [FieldTypeInfo(33095, 163, null)]
        public bool UsePhysicalCameraChanged { get { return _UsePhysicalCameraChanged; } set { _UsePhysicalCameraChanged = value; } }
        [FieldIndex(9)]
        [NameHash(655406717)]
        [FieldTypeInfo(33095, 164, null)]
        public bool CameraCutThisFrame { get { return _CameraCutThisFrame; } set { _CameraCutThisFrame = value; } }
        [FieldIndex(2)]
        [NameHash(3909559)]
        [FieldTypeInfo(33095, 165, null)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }

        // Defaults
        public RiggingSimpleCameraStateDynamicState()
        {
            // Every float starts at 0, so NearPlane and FarPlane are equal until set;
            // default(RiggingSimpleCameraStateDynamicState) skips this constructor, leaving the
            // mask at 0 instead of all bits set.
            _FarPlane = 0;
            _Aspect = 0;
            _CameraFov = 0;
            _CameraCutSyncId = 0;
            _NearPlane = 0;
            _FieldFlagChanged0 = 0;
            _PhysicalCameraEnabled = false;
            _UsePhysicalCameraChanged = false;
            _CameraCutThisFrame = false;
            _Visible = false;
            // Each nested value is created with new rather than left at default, so any
            // parameterless constructor its type declares runs here.
            _CameraTransform = new LinearTransform();
            _PhysicalCameraDesc = new PhysicalCameraDesc();
            _ViewportOffset = new Vec2();
            // 4294967295 is uint.MaxValue, 0xFFFFFFFF, so all 32 mask bits start set, unlike every
            // other number here, which starts at 0.
            _RenderViewFeatureMask = 4294967295;
        }

        // Fields
        private LinearTransform _CameraTransform;
        private PhysicalCameraDesc _PhysicalCameraDesc;
        private Vec2 _ViewportOffset;
        private float _FarPlane;
        private float _Aspect;
        private uint _RenderViewFeatureMask;
        private float _CameraFov;
        private uint _CameraCutSyncId;
        private float _NearPlane;
        private ushort _FieldFlagChanged0;
        private bool _PhysicalCameraEnabled;
        private bool _UsePhysicalCameraChanged;
        private bool _CameraCutThisFrame;
        private bool _Visible;
    }
}
