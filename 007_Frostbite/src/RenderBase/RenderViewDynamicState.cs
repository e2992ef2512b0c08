/*
 * Holds the changeable values of a render view: transforms, projection parameters, viewport,
 * fades, flags and cull ids. Each is exposed as a plain property over a private field, with no
 * validation. The reflection attributes give each property an index and a name hash, and the
 * explicit parameterless constructor supplies the starting values. Because this is a struct, each
 * assignment copies every field. CullIds is the exception: it is a reference, so copies share one
 * list until one of them is given a new list.
 */
namespace Frostbite.RenderBase
{
    using System;
    using System.Collections.Generic;
    using Frostbite.Audio;
    using Frostbite.CameraCoreBase;
    using Frostbite.Reflection;
    using Frostbite.StateStream;
    using Sdk.Reflection;

    [TypeInfo((ushort)69, (byte)16, (ushort)256)]
    [NameHash(3101062976)]
    [TypeGuid("34c537f7-fde4-3b1c-9a9a-de4b061fa8a3")]
    [TypeSignature(2875263710)]
    [ArrayGuid("34c537f7-fde4-3b1c-9a9a-de4b061fa8a4")]
    [ArraySignature(2875263710)]
    [ArrayName("RenderViewDynamicState[]")]
    public struct RenderViewDynamicState
    {
        /// <summary>
        /// Field declaration order is not the FieldIndex order in the attributes, so adding or
        /// moving a field does not shift any index, and neither order can be inferred from the
        /// other.
        /// </summary>
        private LinearTransform _SecondaryStreamingViewTransform;
        /// <summary>
        /// A reference inside a value type: copying the struct copies only the reference, so an
        /// item added to CullIds through a copy also shows up in the original.
        /// </summary>
        private List<CullIdHandle> _CullIds;
        private PhysicalCameraDesc _PhysicalCameraDesc;
        private Vec2 _ViewportOffset;
        private Vec2 _LuminanceTextureUVScale;
        private float _VerticalFovAsymmetry;
        private uint _ScreenIndex;
        private uint _CameraCutSyncId;
        private float _NearPlane;
        private float _Aspect;
        private float _HorizontalFovAsymmetry;
        private float _ShadowmapDistanceScale;
        /// <summary>
        /// The constructor sets every bit (4294967295 is uint.MaxValue), so a constructed state
        /// starts with all 32 mask bits on, while default(RenderViewDynamicState) leaves all of
        /// them off.
        /// </summary>
        private uint _RenderViewFeatureMask;
        private float _FovRad;
        private float _FarPlane;
        private float _CrossFadeAmount;
        private float _ShadowmapMinFov;
        /// <summary>
        /// Carries the same NameHash as the same-named byte field in RenderViewStaticState, but is
        /// 32 bits wide here; no property setter in this struct updates it.
        /// </summary>
        private uint _FieldFlagChanged0;
        private int _Context;
        private float _SecondaryStreamingViewFovRad;
        private float _WorldFadeAmount;
        private bool _Visible;
        private bool _UsePhysicalCameraChanged;
        private bool _SecondaryStreamingViewEnabled;
        private bool _DrawDebug;
        private bool _BlendingAspectRatio;
        private bool _CameraCutThisFrame;
        private bool _PhysicalCameraEnabled;
        private TransformSpaceHandle _Transform;
        private ViewportRect _Viewport;
        private CameraPropertiesHandle _CameraProperties;
        private TransformSpaceHandle _AdjustedTransform;

        /// <summary>
        /// SecondaryStreamingViewTransform is declared first but has FieldIndex 6, while Transform,
        /// declared near the end, has index 0; across the 32 properties each index from 0 to 31 is
        /// used exactly once.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)32837, 0u, (Type)null)]
        [NameHash(3152118891)]
        public LinearTransform SecondaryStreamingViewTransform
        {
            get { return this._SecondaryStreamingViewTransform; }
            set { this._SecondaryStreamingViewTransform = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)137, 64u, (Type)null)]
        [NameHash(1352499215)]
        public List<CullIdHandle> CullIds
        {
            get { return this._CullIds; }
            // Accepts null. A state made with default(...) instead of the constructor also has a
            // null list, so code that enumerates CullIds must handle null.
            set { this._CullIds = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)32837, 72u, (Type)null)]
        [NameHash(4148992542)]
        public PhysicalCameraDesc PhysicalCameraDesc
        {
            get { return this._PhysicalCameraDesc; }
            set { this._PhysicalCameraDesc = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)32837, 136u, (Type)null)]
        [NameHash(2869348503)]
        public Vec2 ViewportOffset
        {
            get { return this._ViewportOffset; }
            set { this._ViewportOffset = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)32837, 144u, (Type)null)]
        [NameHash(493573977)]
        public Vec2 LuminanceTextureUVScale
        {
            get { return this._LuminanceTextureUVScale; }
            set { this._LuminanceTextureUVScale = value; }
        }

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383, 152u, (Type)null)]
        [NameHash(1096870102)]
        public float VerticalFovAsymmetry
        {
            get { return this._VerticalFovAsymmetry; }
            set { this._VerticalFovAsymmetry = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33287, 156u, (Type)null)]
        [NameHash(2820179391)]
        public uint ScreenIndex
        {
            get { return this._ScreenIndex; }
            set { this._ScreenIndex = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33287, 160u, (Type)null)]
        [NameHash(3962162051)]
        public uint CameraCutSyncId
        {
            get { return this._CameraCutSyncId; }
            set { this._CameraCutSyncId = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 164u, (Type)null)]
        [NameHash(1058400553)]
        public float NearPlane
        {
            get { return this._NearPlane; }
            set { this._NearPlane = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 168u, (Type)null)]
        [NameHash(2327894028)]
        public float Aspect
        {
            get { return this._Aspect; }
            set { this._Aspect = value; }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33383, 172u, (Type)null)]
        [NameHash(4225860079)]
        public float HorizontalFovAsymmetry
        {
            get { return this._HorizontalFovAsymmetry; }
            set { this._HorizontalFovAsymmetry = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 176u, (Type)null)]
        [NameHash(3397097159)]
        public float ShadowmapDistanceScale
        {
            get { return this._ShadowmapDistanceScale; }
            set { this._ShadowmapDistanceScale = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33287, 180u, (Type)null)]
        [NameHash(2530305294)]
        public uint RenderViewFeatureMask
        {
            get { return this._RenderViewFeatureMask; }
            set { this._RenderViewFeatureMask = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 184u, (Type)null)]
        [NameHash(17659847)]
        public float FovRad
        {
            get { return this._FovRad; }
            set { this._FovRad = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 188u, (Type)null)]
        [NameHash(2506991589)]
        public float FarPlane
        {
            get { return this._FarPlane; }
            set { this._FarPlane = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 192u, (Type)null)]
        [NameHash(764056851)]
        public float CrossFadeAmount
        {
            get { return this._CrossFadeAmount; }
            set { this._CrossFadeAmount = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 196u, (Type)null)]
        [NameHash(1552582989)]
        public float ShadowmapMinFov
        {
            get { return this._ShadowmapMinFov; }
            set { this._ShadowmapMinFov = value; }
        }

        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33287, 200u, (Type)null)]
        [NameHash(20281195)]
        public uint FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33255, 204u, (Type)null)]
        [NameHash(1593681019)]
        public int Context
        {
            get { return this._Context; }
            set { this._Context = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 208u, (Type)null)]
        [NameHash(56681393)]
        public float SecondaryStreamingViewFovRad
        {
            get { return this._SecondaryStreamingViewFovRad; }
            set { this._SecondaryStreamingViewFovRad = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 212u, (Type)null)]
        [NameHash(2675534108)]
        public float WorldFadeAmount
        {
            get { return this._WorldFadeAmount; }
            set { this._WorldFadeAmount = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 216u, (Type)null)]
        [NameHash(3909559)]
        public bool Visible
        {
            get { return this._Visible; }
            set { this._Visible = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33095, 217u, (Type)null)]
        [NameHash(2780337714)]
        public bool UsePhysicalCameraChanged
        {
            get { return this._UsePhysicalCameraChanged; }
            set { this._UsePhysicalCameraChanged = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 218u, (Type)null)]
        [NameHash(3553697265)]
        public bool SecondaryStreamingViewEnabled
        {
            get { return this._SecondaryStreamingViewEnabled; }
            set { this._SecondaryStreamingViewEnabled = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 219u, (Type)null)]
        [NameHash(1780604973)]
        public bool DrawDebug
        {
            get { return this._DrawDebug; }
            set { this._DrawDebug = value; }
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33095, 220u, (Type)null)]
        [NameHash(3250850428)]
        public bool BlendingAspectRatio
        {
            get { return this._BlendingAspectRatio; }
            set { this._BlendingAspectRatio = value; }
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33095, 221u, (Type)null)]
        [NameHash(655406717)]
        public bool CameraCutThisFrame
        {
            get { return this._CameraCutThisFrame; }
            set { this._CameraCutThisFrame = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33095, 222u, (Type)null)]
        [NameHash(694206882)]
        public bool PhysicalCameraEnabled
        {
            get { return this._PhysicalCameraEnabled; }
            set { this._PhysicalCameraEnabled = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 224u, (Type)null)]
        [NameHash(4260651134)]
        public TransformSpaceHandle Transform
        {
            get { return this._Transform; }
            set { this._Transform = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 232u, (Type)null)]
        [NameHash(2022343973)]
        public ViewportRect Viewport
        {
            get { return this._Viewport; }
            set { this._Viewport = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)69, 240u, (Type)null)]
        [NameHash(360570003)]
        public CameraPropertiesHandle CameraProperties
        {
            get { return this._CameraProperties; }
            set { this._CameraProperties = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 244u, (Type)null)]
        [NameHash(2351502786)]
        public TransformSpaceHandle AdjustedTransform
        {
            get { return this._AdjustedTransform; }
            set { this._AdjustedTransform = value; }
        }

        /// <summary>
        /// Runs only for an explicit new RenderViewDynamicState(). default(...), array elements and
        /// uninitialized struct fields skip it, which leaves Visible false, Aspect and both planes
        /// 0, Context 0 and CullIds null.
        /// </summary>
        public RenderViewDynamicState()
        {
            // These zero and false assignments equal what a default struct already holds; only the
            // assignments further down make a constructed state differ from default.
            this._ScreenIndex = 0u;
            this._CameraCutSyncId = 0u;
            this._ShadowmapDistanceScale = 0f;
            this._CrossFadeAmount = 0f;
            this._ShadowmapMinFov = 0f;
            this._FieldFlagChanged0 = 0u;
            this._SecondaryStreamingViewFovRad = 0f;
            this._WorldFadeAmount = 0f;
            this._UsePhysicalCameraChanged = false;
            this._SecondaryStreamingViewEnabled = false;
            this._DrawDebug = false;
            this._BlendingAspectRatio = false;
            this._CameraCutThisFrame = false;
            this._PhysicalCameraEnabled = false;
            this._SecondaryStreamingViewTransform = new LinearTransform();
            // Each constructed state gets its own empty list, but copies made from it afterwards
            // share that list.
            this._CullIds = new List<CullIdHandle>();
            this._PhysicalCameraDesc = new PhysicalCameraDesc();
            this._ViewportOffset = new Vec2();
            this._LuminanceTextureUVScale = new Vec2();
            // Like HorizontalFovAsymmetry below, this starts at 0.5f, not at the zero a default
            // struct would hold.
            this._VerticalFovAsymmetry = 0.5f;
            // NearPlane and FarPlane both start at -1f. A default(...) state holds 0f there
            // instead, so a constructed state and a default one compare as different.
            this._NearPlane = -1f;
            // 1.33333337f is the float nearest to 4/3.
            this._Aspect = 1.33333337f;
            this._HorizontalFovAsymmetry = 0.5f;
            this._RenderViewFeatureMask = 4294967295;
            // 0.959931 radians is about 55 degrees (0.959931 × 180 / π ≈ 55.0).
            this._FovRad = 0.959931f;
            this._FarPlane = -1f;
            // Context starts at -1, unlike the 0 in a default state.
            this._Context = -1;
            // Visible is the only bool this constructor sets true; every other flag starts false.
            this._Visible = true;
            this._Transform = new TransformSpaceHandle();
            // ViewportRect's parameterless constructor is empty, so this yields the same value as
            // default(ViewportRect).
            this._Viewport = new ViewportRect();
            this._CameraProperties = new CameraPropertiesHandle();
            this._AdjustedTransform = new TransformSpaceHandle();
        }
    }
}
