using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.WorldSim
{
    /// <summary>
    ///   type size: 240 bytes
    ///   alignment: 16 bytes
    /// </summary>
    [TypeInfo(99, 16, 240)]
    [TypeInternalFlags(576)]
    [NameHash(3407609369)]
    [TypeGuid("42d872e4-604c-1dcf-3109-ed1e87efbf0a")]
    [TypeSignature(811482516)]
    [ArrayGuid("42d872e4-604c-1dcf-3109-ed1e87efbf0b")]
    [ArraySignature(811482516)]
    [ArrayName("DamageEffectComponentData[]")]
    public class DamageEffectComponentData : VisualEnvironmentComponentData
    {
        /// <summary> Offset: 128, Type: Vec4 </summary>
        [FieldTypeInfo(53317, 128, null)]
        [FieldIndex(17)]
        [NameHash(437495415)]
        public Vec4 TopDamage { get => _TopDamage; set => _TopDamage = value; }
        /// <summary> Offset: 144, Type: Vec4 </summary>
        [FieldTypeInfo(53317, 144, null)]
        [FieldIndex(20)]
        [NameHash(2797575778)]
        public Vec4 RightDamage { get => _RightDamage; set => _RightDamage = value; }
        /// <summary> Offset: 160, Type: Vec4 </summary>
        [FieldTypeInfo(53317, 160, null)]
        [FieldIndex(19)]
        [NameHash(2265989329)]
        public Vec4 BottomDamage { get => _BottomDamage; set => _BottomDamage = value; }
        /// <summary> Offset: 176, Type: Vec4 </summary>
        [FieldTypeInfo(53317, 176, null)]
        [FieldIndex(18)]
        [NameHash(886276505)]
        public Vec4 LeftDamage { get => _LeftDamage; set => _LeftDamage = value; }
        /// <summary> Offset: 192, Type: Object </summary>
        [FieldTypeInfo(99, 192, typeof(SurfaceShaderBaseAsset))]
        [FieldIndex(7)]
        [NameHash(2311429709)]
        public PointerRef Shader { get => _Shader; set => _Shader = value; }
        /// <summary> Offset: 200, Type: Float32 </summary>
        [FieldTypeInfo(49767, 200, null)]
        [FieldIndex(15)]
        [NameHash(3626464350)]
        public float EndCriticalEffectHealthThreshold { get => _EndCriticalEffectHealthThreshold; set => _EndCriticalEffectHealthThreshold = value; }
        /// <summary> Offset: 204, Type: Float32 </summary>
        [FieldTypeInfo(49767, 204, null)]
        [FieldIndex(8)]
        [NameHash(1818600374)]
        public float FrameWidth { get => _FrameWidth; set => _FrameWidth = value; }
        /// <summary> Offset: 208, Type: Float32 </summary>
        [FieldTypeInfo(49767, 208, null)]
        [FieldIndex(14)]
        [NameHash(316482527)]
        public float StartCriticalEffectHealthThreshold { get => _StartCriticalEffectHealthThreshold; set => _StartCriticalEffectHealthThreshold = value; }
        /// <summary> Offset: 212, Type: Float32 </summary>
        [FieldTypeInfo(49767, 212, null)]
        [FieldIndex(13)]
        [NameHash(3885031500)]
        public float MaxOpacityDamagePercentage { get => _MaxOpacityDamagePercentage; set => _MaxOpacityDamagePercentage = value; }
        /// <summary> Offset: 216, Type: Float32 </summary>
        [FieldTypeInfo(49767, 216, null)]
        [FieldIndex(9)]
        [NameHash(621405422)]
        public float OuterFrameOpacity { get => _OuterFrameOpacity; set => _OuterFrameOpacity = value; }
        /// <summary> Offset: 220, Type: Float32 </summary>
        [FieldTypeInfo(49767, 220, null)]
        [FieldIndex(11)]
        [NameHash(3167582503)]
        public float FallofTime { get => _FallofTime; set => _FallofTime = value; }
        /// <summary> Offset: 224, Type: Float32 </summary>
        [FieldTypeInfo(49767, 224, null)]
        [FieldIndex(10)]
        [NameHash(872623619)]
        public float InnerFrameOpacity { get => _InnerFrameOpacity; set => _InnerFrameOpacity = value; }
        /// <summary> Offset: 228, Type: Float32 </summary>
        [FieldTypeInfo(49767, 228, null)]
        [FieldIndex(12)]
        [NameHash(1627056207)]
        public float MinDamagePercentageThreshold { get => _MinDamagePercentageThreshold; set => _MinDamagePercentageThreshold = value; }
        /// <summary> Offset: 232, Type: UInt16 </summary>
        [FieldTypeInfo(49607, 232, null)]
        [FieldIndex(22)]
        [NameHash(3815727253)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        /// <summary> Offset: 234, Type: Boolean </summary>
        [FieldTypeInfo(49479, 234, null)]
        [FieldIndex(21)]
        [NameHash(1755075381)]
        public bool CriticalHealthActive { get => _CriticalHealthActive; set => _CriticalHealthActive = value; }
        /// <summary> Offset: 235, Type: Boolean </summary>
        [FieldTypeInfo(49479, 235, null)]
        [FieldIndex(16)]
        [NameHash(2744365974)]
        public bool DebugDamage { get => _DebugDamage; set => _DebugDamage = value; }
        /// <summary> Offset: 128, Type: Vec4 </summary>
        private Vec4 _TopDamage = new Vec4();
        /// <summary> Offset: 144, Type: Vec4 </summary>
        private Vec4 _RightDamage = new Vec4();
        /// <summary> Offset: 160, Type: Vec4 </summary>
        private Vec4 _BottomDamage = new Vec4();
        /// <summary> Offset: 176, Type: Vec4 </summary>
        private Vec4 _LeftDamage = new Vec4();
        /// <summary> Offset: 192, Type: Object </summary>
        private PointerRef _Shader;
        /// <summary> Offset: 200, Type: Float32 </summary>
        private float _EndCriticalEffectHealthThreshold;
        /// <summary> Offset: 204, Type: Float32 </summary>
        private float _FrameWidth = 0.5f;
        /// <summary> Offset: 208, Type: Float32 </summary>
        private float _StartCriticalEffectHealthThreshold;
        /// <summary> Offset: 212, Type: Float32 </summary>
        private float _MaxOpacityDamagePercentage;
        /// <summary> Offset: 216, Type: Float32 </summary>
        private float _OuterFrameOpacity = 1f;
        /// <summary> Offset: 220, Type: Float32 </summary>
        private float _FallofTime;
        /// <summary> Offset: 224, Type: Float32 </summary>
        private float _InnerFrameOpacity = 1f;
        /// <summary> Offset: 228, Type: Float32 </summary>
        private float _MinDamagePercentageThreshold;
        /// <summary> Offset: 232, Type: UInt16 </summary>
        private ushort _FieldFlagOverride0;
        /// <summary> Offset: 234, Type: Boolean </summary>
        private bool _CriticalHealthActive;
        /// <summary> Offset: 235, Type: Boolean </summary>
        private bool _DebugDamage;
    }
}
