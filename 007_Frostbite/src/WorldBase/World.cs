/*
 * Declares data types described by attributes: an ECS component class holding damage-effect
 * settings, the asset class its ComponentAsset field points to, a one-byte-per-field pass state
 * struct, and a run of empty handle structs. No code here computes anything: every property reads
 * or writes its backing field directly, with no validation or clamping. The attributes carry each
 * type's and field's metadata for whatever reads them. Each type repeats its TypeSignature as
 * ArraySignature, and names its array type by adding [] to its own name.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// ArrayGuid matches TypeGuid except for its final byte, which is one higher. A new type should
    /// follow the same pairing, and renaming the class means updating ArrayName too.
    /// </summary>
    [TypeInfo(0x63, 16, 160)]
    [NameHash(0xFB42E427)]
    [TypeSignature(0x8284A218)]
    [TypeInternalFlags(576)]
    [TypeGuid("8562ca3d-e944-b7e0-c848-3026232095bd")]
    [ArrayGuid("8562ca3d-e944-b7e0-c848-3026232095be")]
    [ArrayName("EcsVEDamageEffectComponent[]")]
    [ArraySignature(0x8284A218)]
    public class EcsVEDamageEffectComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Both PointerRef fields reference other objects rather than embedding them. Their
        /// FieldTypeInfo names the expected target type: EcsVEDamageEffectComponentAsset for
        /// ComponentAsset, SurfaceShaderBaseAsset for Shader.
        /// </summary>
        private PointerRef _ComponentAsset;
        private PointerRef _Shader;
        /// <summary>
        /// Only these three settings have non-zero initial values. Every other float starts at 0
        /// and both bools at false until a setter or loader overwrites them.
        /// </summary>
        private float _FrameWidth = (float)0.5;
        private float _OuterFrameOpacity = (float)1;
        private float _InnerFrameOpacity = (float)1;
        /// <summary>
        /// The thresholds and percentages below are stored exactly as assigned; nothing here checks
        /// their range or that a start threshold lies on any side of its end threshold.
        /// </summary>
        private float _FallofTime;
        private float _MinDamagePercentageThreshold;
        private float _MaxOpacityDamagePercentage;
        private float _StartCriticalEffectHealthThreshold;
        private float _EndCriticalEffectHealthThreshold;
        private bool _DebugDamage;
        /// <summary>
        /// Each Vec4 field starts from a freshly constructed Vec4 rather than being left
        /// unassigned.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TopDamage = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _LeftDamage = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _BottomDamage = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RightDamage = new Frostbite.Reflection.Vec4();
        private bool _CriticalHealthActive;
        private ushort _FieldFlagOverride0;

        /// <summary>
        /// The second FieldTypeInfo argument climbs through the class in step with the field types:
        /// it goes up 8 from ComponentAsset to Shader and 4 between consecutive floats (40, 44, 48
        /// … 68). It goes up 16 between Vec4 fields (80, 96, 112, 128) and jumps from 72 to 80
        /// after DebugDamage. Inserting or reordering a field therefore means revising every later
        /// value, and FieldIndex must stay unique.
        /// </summary>
        [FieldTypeInfo(0x63, 24, typeof(EcsVEDamageEffectComponentAsset))]
        [NameHash(0x194CABA3)]
        [FieldIndex(0)]
        public PointerRef ComponentAsset { get => _ComponentAsset; set => _ComponentAsset = value; }

        [FieldTypeInfo(0x63, 32, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(0x89C59E4D)]
        [FieldIndex(1)]
        public PointerRef Shader { get => _Shader; set => _Shader = value; }

        [FieldTypeInfo(0xC267, 40)]
        [NameHash(0x6C65A3B6)]
        [FieldIndex(2)]
        public float FrameWidth { get => _FrameWidth; set => _FrameWidth = value; }

        [FieldTypeInfo(0xC267, 44)]
        [NameHash(0x2509E4EE)]
        [FieldIndex(3)]
        public float OuterFrameOpacity { get => _OuterFrameOpacity; set => _OuterFrameOpacity = value; }

        [FieldTypeInfo(0xC267, 48)]
        [NameHash(0x34032E03)]
        [FieldIndex(4)]
        public float InnerFrameOpacity { get => _InnerFrameOpacity; set => _InnerFrameOpacity = value; }

        [FieldTypeInfo(0xC267, 52)]
        [NameHash(0xBCCD7927)]
        [FieldIndex(5)]
        public float FallofTime { get => _FallofTime; set => _FallofTime = value; }

        [FieldTypeInfo(0xC267, 56)]
        [NameHash(0x60FAE84F)]
        [FieldIndex(6)]
        public float MinDamagePercentageThreshold { get => _MinDamagePercentageThreshold; set => _MinDamagePercentageThreshold = value; }

        [FieldTypeInfo(0xC267, 60)]
        [NameHash(0xE790E04C)]
        [FieldIndex(7)]
        public float MaxOpacityDamagePercentage { get => _MaxOpacityDamagePercentage; set => _MaxOpacityDamagePercentage = value; }

        [FieldTypeInfo(0xC267, 64)]
        [NameHash(0x12DD23DF)]
        [FieldIndex(8)]
        public float StartCriticalEffectHealthThreshold { get => _StartCriticalEffectHealthThreshold; set => _StartCriticalEffectHealthThreshold = value; }

        [FieldTypeInfo(0xC267, 68)]
        [NameHash(0xD827745E)]
        [FieldIndex(9)]
        public float EndCriticalEffectHealthThreshold { get => _EndCriticalEffectHealthThreshold; set => _EndCriticalEffectHealthThreshold = value; }

        [FieldTypeInfo(0xC147, 72)]
        [NameHash(0xA393B396)]
        [FieldIndex(10)]
        public bool DebugDamage { get => _DebugDamage; set => _DebugDamage = value; }

        /// <summary>
        /// Four Vec4 properties, one per side, each 16 apart in their FieldTypeInfo value.
        /// </summary>
        [FieldTypeInfo(0xD045, 80)]
        [NameHash(0x1A13A677)]
        [FieldIndex(11)]
        public Frostbite.Reflection.Vec4 TopDamage { get => _TopDamage; set => _TopDamage = value; }

        [FieldTypeInfo(0xD045, 96)]
        [NameHash(0x34D38199)]
        [FieldIndex(12)]
        public Frostbite.Reflection.Vec4 LeftDamage { get => _LeftDamage; set => _LeftDamage = value; }

        [FieldTypeInfo(0xD045, 112)]
        [NameHash(0x871040D1)]
        [FieldIndex(13)]
        public Frostbite.Reflection.Vec4 BottomDamage { get => _BottomDamage; set => _BottomDamage = value; }

        [FieldTypeInfo(0xD045, 128)]
        [NameHash(0xA6BF9E62)]
        [FieldIndex(14)]
        public Frostbite.Reflection.Vec4 RightDamage { get => _RightDamage; set => _RightDamage = value; }

        [FieldTypeInfo(0xC147, 144)]
        [NameHash(0x689C5335)]
        [FieldIndex(15)]
        public bool CriticalHealthActive { get => _CriticalHealthActive; set => _CriticalHealthActive = value; }

        /// <summary>
        /// Shares NameHash 0xE36F6095 with the byte FieldFlagOverride0 in
        /// ForwardDepthPassControlComponentState: equal names carry equal hashes across types, even
        /// though this one is a ushort.
        /// </summary>
        [FieldTypeInfo(0xC1C7, 146)]
        [NameHash(0xE36F6095)]
        [FieldIndex(16)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
    }

    /// <summary>
    /// Holds only a Shader reference. It uses the same NameHash and the same FieldTypeInfo
    /// arguments as the component's Shader field.
    /// </summary>
    [TypeInfo(0x63, 8, 40)]
    [NameHash(0x95A087FC)]
    [TypeSignature(0x13993B3C)]
    [TypeInternalFlags(576)]
    [TypeGuid("2ce0ce9d-d66d-629f-ffcb-b894de676c24")]
    [ArrayGuid("2ce0ce9d-d66d-629f-ffcb-b894de676c25")]
    [ArrayName("EcsVEDamageEffectComponentAsset[]")]
    [ArraySignature(0x13993B3C)]
    public class EcsVEDamageEffectComponentAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        private PointerRef _Shader;

        /// <summary>
        /// FieldIndex is 1 although this is the class's only declared field, so indices here are
        /// not numbered from zero within the class.
        /// </summary>
        [FieldTypeInfo(0x63, 32, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHash(0x89C59E4D)]
        [FieldIndex(1)]
        public PointerRef Shader { get => _Shader; set => _Shader = value; }
    }

    /// <summary>
    /// This and the other Handle structs declare no fields. Each differs from the others only in
    /// its attribute values.
    /// </summary>
    [TypeInfo(0x45, 2, 4)]
    [NameHash(0x61524CFC)]
    [TypeSignature(0x6F5B892)]
    [TypeGuid("d56e85dd-fda6-b672-0e0d-49df6f89ee7b")]
    [ArrayGuid("d56e85dd-fda6-b672-0e0d-49df6f89ee7c")]
    [ArrayName("PerformanceControlComponentHandle[]")]
    [ArraySignature(0x6F5B892)]
    public struct PerformanceControlComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0xD75AF881)]
    [TypeSignature(0x179E3747)]
    [TypeGuid("239936c7-780c-af91-6b2b-d313984732e7")]
    [ArrayGuid("239936c7-780c-af91-6b2b-d313984732e8")]
    [ArrayName("DynamicResolutionComponentHandle[]")]
    [ArraySignature(0x179E3747)]
    public struct DynamicResolutionComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0xAF6394CD)]
    [TypeSignature(0xC7C1012B)]
    [TypeGuid("c25be7f5-8074-5e3b-d7bb-023cb0a76145")]
    [ArrayGuid("c25be7f5-8074-5e3b-d7bb-023cb0a76146")]
    [ArrayName("TransparentEdgePostDOFPassControlComponentHandle[]")]
    [ArraySignature(0xC7C1012B)]
    public struct TransparentEdgePostDOFPassControlComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0xF6DEE5FB)]
    [TypeSignature(0x521501F1)]
    [TypeGuid("f69d083a-1dea-9012-d9d9-b13cee75bf19")]
    [ArrayGuid("f69d083a-1dea-9012-d9d9-b13cee75bf1a")]
    [ArrayName("SwarmControlComponentHandle[]")]
    [ArraySignature(0x521501F1)]
    public struct SwarmControlComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0x745B14B)]
    [TypeSignature(0xF7B242B3)]
    [TypeGuid("6213b150-d923-eec0-6434-56730c8e3121")]
    [ArrayGuid("6213b150-d923-eec0-6434-56730c8e3122")]
    [ArrayName("StochasticTransparencyPassControlComponentHandle[]")]
    [ArraySignature(0xF7B242B3)]
    public struct StochasticTransparencyPassControlComponentHandle
    {
    }

    /// <summary>
    /// Unlike the handle structs, this struct has four one-byte fields. Their FieldIndex order
    /// differs from their declaration order.
    /// </summary>
    [TypeInfo(0x8045, 1, 4)]
    [NameHash(0xB1E5D90)]
    [TypeSignature(0x85B361BA)]
    [TypeInternalFlags(4096)]
    [TypeGuid("250e1ad6-a58b-5cb8-c103-3eb3c1351c40")]
    [ArrayGuid("250e1ad6-a58b-5cb8-c103-3eb3c1351c41")]
    [ArrayName("ForwardDepthPassControlComponentState[]")]
    [ArraySignature(0x85B361BA)]
    public struct ForwardDepthPassControlComponentState
    {
        /// <summary>
        /// The declaration order matches the FieldTypeInfo values 0, 1, 2, 3. FieldIndex runs
        /// Enabled 0, PostTAAUnjitteredDepthPass 1, FieldFlagOverride0 2, FieldFlagChanged0 3.
        /// Moving a field needs both attributes checked.
        /// </summary>
        private byte _FieldFlagChanged0;
        private bool _Enabled;
        private bool _PostTAAUnjitteredDepthPass;
        private byte _FieldFlagOverride0;

        /// <summary>
        /// Declared and placed first but indexed last (3).
        /// </summary>
        [FieldTypeInfo(0xC187, 0)]
        [NameHash(0x135776B)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldTypeInfo(0xC147, 1)]
        [NameHash(0xADE0D085)]
        [FieldIndex(0)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        [FieldTypeInfo(0xC147, 2)]
        [NameHash(0x692E3B29)]
        [FieldIndex(1)]
        public bool PostTAAUnjitteredDepthPass { get => _PostTAAUnjitteredDepthPass; set => _PostTAAUnjitteredDepthPass = value; }

        /// <summary>
        /// A byte here, where the component class's field of the same name and NameHash is a
        /// ushort.
        /// </summary>
        [FieldTypeInfo(0xC187, 3)]
        [NameHash(0xE36F6095)]
        [FieldIndex(2)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
    }

    /// <summary>
    /// Here the TypeGuid's final byte ff becomes 00 in the ArrayGuid. The preceding byte, 7c, is
    /// left unchanged rather than carried into.
    /// </summary>
    [TypeInfo(0x45, 2, 4)]
    [NameHash(0xF7A51C3D)]
    [TypeSignature(0x8281E66B)]
    [TypeGuid("b3fe99e4-11b9-cfbe-6f22-7bb006747cff")]
    [ArrayGuid("b3fe99e4-11b9-cfbe-6f22-7bb006747c00")]
    [ArrayName("ForwardDepthPassControlComponentHandle[]")]
    [ArraySignature(0x8281E66B)]
    public struct ForwardDepthPassControlComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0x8DC289EB)]
    [TypeSignature(0x6FB65951)]
    [TypeGuid("fad6fd1c-e392-bc62-bd8e-523c2d789894")]
    [ArrayGuid("fad6fd1c-e392-bc62-bd8e-523c2d789895")]
    [ArrayName("ZPassControlComponentHandle[]")]
    [ArraySignature(0x6FB65951)]
    public struct ZPassControlComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0xD4310A2D)]
    [TypeSignature(0xFC49D840)]
    [TypeGuid("06cdb797-8d14-8d27-9faf-8425528d53ce")]
    [ArrayGuid("06cdb797-8d14-8d27-9faf-8425528d53cf")]
    [ArrayName("HalfResPassControlComponentHandle[]")]
    [ArraySignature(0xFC49D840)]
    public struct HalfResPassControlComponentHandle
    {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(0x7126F6D1)]
    [TypeSignature(0xECED4EAF)]
    [TypeGuid("afc68aa6-794e-3b77-e418-9c9289e47220")]
    [ArrayGuid("afc68aa6-794e-3b77-e418-9c9289e47221")]
    [ArrayName("OffscreenRenderComponentHandle[]")]
    [ArraySignature(0xECED4EAF)]
    public struct OffscreenRenderComponentHandle
    {
    }

    /// <summary>
    /// The last of the empty handle structs. Like the others, it is an empty struct identified only
    /// by its attributes.
    /// </summary>
    [TypeInfo(0x45, 2, 4)]
    [NameHash(0x7A79CA2E)]
    [TypeSignature(0xA6F67F1E)]
    [TypeGuid("9355766e-a4ed-c618-438c-29a52f7fe0bb")]
    [ArrayGuid("9355766e-a4ed-c618-438c-29a52f7fe0bc")]
    [ArrayName("BakedLightingComponentHandle[]")]
    [ArraySignature(0xA6F67F1E)]
    public struct BakedLightingComponentHandle
    {
    }
}
