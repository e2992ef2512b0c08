/*
 * Three mutable value types hold settings as private fields, each exposed through a public get/set
 * property that passes the value through with no check, clamp or conversion. Every type and
 * property carries reflection attributes from the Frostbite reflection layer. These are fixed data
 * and must stay attached to the member they describe when code is moved or renamed. The
 * parameterless constructors are the only place non-zero defaults are set. They run for an
 * explicit `new` but not for `default(T)`, fresh array elements or zero-initialised fields, which
 * leave every member zero, false or default. The two dynamic structs share twelve properties with
 * identical name hashes but different field indices and declaration order.
 */
using System;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.StateStream;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The ArrayGuid differs from the TypeGuid only in its final hex digit, and the ArraySignature
    /// repeats the TypeSignature. Both other structs here follow the same pairing, so changing one
    /// value of a pair without the other breaks that match.
    /// </summary>
    [TypeInfo(69, 4, 40)]
    [NameHash(2332812495u)]
    [TypeGuid("66bcb7e0-52a7-4ecc-f7b1-ac1cff34d6d0")]
    [TypeSignature(2946400451u)]
    [ArrayGuid("66bcb7e0-52a7-4ecc-f7b1-ac1cff34d6d1")]
    [ArraySignature(2946400451u)]
    [ArrayName("IBLDynamicState[]")]
    public struct IBLDynamicState
    {
        /// <summary>
        /// Fields are declared in the order in which the second FieldTypeInfo argument ascends on
        /// their properties (0, 4, 8 … 34). Reordering or inserting fields breaks that
        /// correspondence unless the attributes are updated together.
        /// </summary>
        private float _CullDistance;
        private float _FadeDistance;
        private uint _RefreshCounter;
        private float _FadeScreenArea;
        private float _CullScreenArea;
        private float _InfluenceMax;
        private bool _Enabled;
        private bool _AllowGlobalCullFadeScale;
        private bool _IsVisible;
        private bool _ForceRefresh;
        private bool _IsEditorVisible;
        private WasVisibleHandle _RenderVisibleStartHandle;
        private WasVisibleHandle _RenderVisibleEndHandle;

        /// <summary>
        /// Every field is assigned explicitly, which a struct constructor needs before it returns.
        /// Because `default(IBLDynamicState)` skips this body, such a value has Enabled, IsVisible
        /// and AllowGlobalCullFadeScale false and InfluenceMax 0 rather than true and 1.
        /// </summary>
        public IBLDynamicState()
        {
            this._CullDistance = 0f;
            this._FadeDistance = 0f;
            this._RefreshCounter = 0u;
            this._ForceRefresh = false;
            this._IsEditorVisible = false;
            // The default fade threshold of 0.01 is twice the cull threshold of 0.005, and both
            // distances start at 0.
            this._FadeScreenArea = 0.01f;
            this._CullScreenArea = 0.005f;
            this._InfluenceMax = 1f;
            this._Enabled = true;
            this._AllowGlobalCullFadeScale = true;
            this._IsVisible = true;
            this._RenderVisibleStartHandle = new WasVisibleHandle();
            this._RenderVisibleEndHandle = new WasVisibleHandle();
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order. CullDistance is 10 while Enabled is
        /// 0, and across the thirteen properties each number from 0 to 12 is used exactly once, so
        /// a new property needs an unused index.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(4117427474u)]
        [FieldTypeInfo(33383, 0u, null)]
        public float CullDistance { get { return this._CullDistance; } set { this._CullDistance = value; } }

        [FieldIndex(11)]
        [NameHash(1200160372u)]
        [FieldTypeInfo(33383, 4u, null)]
        public float FadeDistance { get { return this._FadeDistance; } set { this._FadeDistance = value; } }

        /// <summary>
        /// The property is a plain store. Nothing here increments the counter or reacts to
        /// ForceRefresh, so any change in either value comes from callers.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(1656188002u)]
        [FieldTypeInfo(33287, 8u, null)]
        public uint RefreshCounter { get { return this._RefreshCounter; } set { this._RefreshCounter = value; } }

        [FieldIndex(9)]
        [NameHash(1749323153u)]
        [FieldTypeInfo(33383, 12u, null)]
        public float FadeScreenArea { get { return this._FadeScreenArea; } set { this._FadeScreenArea = value; } }

        [FieldIndex(8)]
        [NameHash(1153668757u)]
        [FieldTypeInfo(33383, 16u, null)]
        public float CullScreenArea { get { return this._CullScreenArea; } set { this._CullScreenArea = value; } }

        [FieldIndex(7)]
        [NameHash(3158801894u)]
        [FieldTypeInfo(33383, 20u, null)]
        public float InfluenceMax { get { return this._InfluenceMax; } set { this._InfluenceMax = value; } }

        /// <summary>
        /// Enabled, IsVisible and AllowGlobalCullFadeScale default to true in the constructor,
        /// while ForceRefresh and IsEditorVisible default to false.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(2917191813u)]
        [FieldTypeInfo(33095, 24u, null)]
        public bool Enabled { get { return this._Enabled; } set { this._Enabled = value; } }

        [FieldIndex(12)]
        [NameHash(2122573011u)]
        [FieldTypeInfo(33095, 25u, null)]
        public bool AllowGlobalCullFadeScale { get { return this._AllowGlobalCullFadeScale; } set { this._AllowGlobalCullFadeScale = value; } }

        [FieldIndex(1)]
        [NameHash(2762220449u)]
        [FieldTypeInfo(33095, 26u, null)]
        public bool IsVisible { get { return this._IsVisible; } set { this._IsVisible = value; } }

        [FieldIndex(2)]
        [NameHash(3802643138u)]
        [FieldTypeInfo(33095, 27u, null)]
        public bool ForceRefresh { get { return this._ForceRefresh; } set { this._ForceRefresh = value; } }

        /// <summary>
        /// IsEditorVisible exists only on this struct; SphereIBLDynamicState has FieldFlagChanged0
        /// in its place.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(2488785020u)]
        [FieldTypeInfo(33095, 28u, null)]
        public bool IsEditorVisible { get { return this._IsEditorVisible; } set { this._IsEditorVisible = value; } }

        /// <summary>
        /// Both handles are created with `new WasVisibleHandle()` in the constructor, so start and
        /// end begin from the same default state.
        /// </summary>
        [FieldIndex(5)]
        [NameHash(2481169450u)]
        [FieldTypeInfo(69, 30u, null)]
        public WasVisibleHandle RenderVisibleStartHandle { get { return this._RenderVisibleStartHandle; } set { this._RenderVisibleStartHandle = value; } }

        [FieldIndex(6)]
        [NameHash(547919842u)]
        [FieldTypeInfo(69, 34u, null)]
        public WasVisibleHandle RenderVisibleEndHandle { get { return this._RenderVisibleEndHandle; } set { this._RenderVisibleEndHandle = value; } }
    }

    /// <summary>
    /// This struct holds twenty-five fields, the largest set in the file, and its first TypeInfo
    /// arguments match those of the two dynamic structs. Its second argument is 16 where theirs is
    /// 4, and its third is 112 where theirs is 40.
    /// </summary>
    [TypeInfo(69, 16, 112)]
    [NameHash(3074366708u)]
    [TypeGuid("02697c30-42c0-2438-17d0-36cee7b91111")]
    [TypeSignature(4177794361u)]
    [ArrayGuid("02697c30-42c0-2438-17d0-36cee7b91112")]
    [ArraySignature(4177794361u)]
    [ArrayName("SphereIBLStaticState[]")]
    public struct SphereIBLStaticState
    {
        /// <summary>
        /// Declaration order again tracks the ascending second FieldTypeInfo argument, from
        /// LocalOffset at 0 to TransformSpace at 96, with the ten bools packed consecutively from
        /// 84 to 93.
        /// </summary>
        private Vec3 _LocalOffset;
        private PointerRef _BakedTexture;
        private PointerRef _StaticIblGroup;
        private Guid _Guid;
        private LocalIBLMode _Mode;
        private uint _RenderPriority;
        private float _UpdatePriorityBias;
        private float _InfluenceExpandDistance;
        private uint _FieldFlagChanged0;
        private float _InfluenceFadeDistance;
        private float _CaptureDistance;
        private float _CaptureFadeDistance;
        private ushort _ObjectLayers;
        private ushort _StaticIblGroupPriority;
        private bool _CaptureSkyMask;
        private bool _AllowEnergyIncreaseInNormalization;
        private bool _CaptureIndirectLighting;
        private bool _CaptureFog;
        private bool _CaptureGBuffer;
        private bool _DoNotUpdateBakedTexture;
        private bool _UseProxyReprojection;
        private bool _CaptureSky;
        private bool _UpdateWhenMoving;
        private bool _AllowNormalization;
        private TransformSpaceHandle _TransformSpace;

        /// <summary>
        /// All twenty-five fields are set. Mode defaults to LocalIBLMode_Static, and five flags
        /// default to true: CaptureSkyMask, CaptureIndirectLighting, UseProxyReprojection,
        /// UpdateWhenMoving and AllowNormalization. `default(SphereIBLStaticState)` instead leaves
        /// Mode at the enum's zero value and those five flags false.
        /// </summary>
        public SphereIBLStaticState()
        {
            this._BakedTexture = default(PointerRef);
            this._StaticIblGroup = default(PointerRef);
            this._Guid = default(Guid);
            this._RenderPriority = 0u;
            this._UpdatePriorityBias = 0f;
            this._InfluenceExpandDistance = 0f;
            this._FieldFlagChanged0 = 0u;
            this._CaptureFadeDistance = 0f;
            this._ObjectLayers = 0;
            this._StaticIblGroupPriority = 0;
            this._AllowEnergyIncreaseInNormalization = false;
            this._CaptureFog = false;
            this._CaptureGBuffer = false;
            this._DoNotUpdateBakedTexture = false;
            this._CaptureSky = false;
            this._LocalOffset = new Vec3();
            this._Mode = LocalIBLMode.LocalIBLMode_Static;
            // With CaptureDistance at 5 and CaptureFadeDistance at 0, the default capture has no
            // fade band, while InfluenceFadeDistance starts at 0.5.
            this._InfluenceFadeDistance = 0.5f;
            this._CaptureDistance = 5f;
            this._CaptureSkyMask = true;
            this._CaptureIndirectLighting = true;
            this._UseProxyReprojection = true;
            this._UpdateWhenMoving = true;
            this._AllowNormalization = true;
            this._TransformSpace = new TransformSpaceHandle();
        }

        [FieldIndex(0)]
        [NameHash(2807845659u)]
        [FieldTypeInfo(32837, 0u, null)]
        public Vec3 LocalOffset { get { return this._LocalOffset; } set { this._LocalOffset = value; } }

        /// <summary>
        /// The third FieldTypeInfo argument names the expected referenced type, TextureBaseAsset
        /// here and PbrReflectionVolumeEntityGroup on StaticIblGroup. The field itself is an
        /// untyped PointerRef, and the setter accepts any reference without checking it against
        /// that type.
        /// </summary>
        [FieldIndex(22)]
        [NameHash(1529941012u)]
        [FieldTypeInfo(99, 16u, typeof(TextureBaseAsset))]
        public PointerRef BakedTexture { get { return this._BakedTexture; } set { this._BakedTexture = value; } }

        [FieldIndex(19)]
        [NameHash(2596341871u)]
        [FieldTypeInfo(99, 24u, typeof(PbrReflectionVolumeEntityGroup))]
        public PointerRef StaticIblGroup { get { return this._StaticIblGroup; } set { this._StaticIblGroup = value; } }

        [FieldIndex(2)]
        [NameHash(3883325310u)]
        [FieldTypeInfo(33447, 32u, null)]
        public Guid Guid { get { return this._Guid; } set { this._Guid = value; } }

        /// <summary>
        /// Mode is the only enum-typed field, and the constructor is the only place it gets a
        /// non-zero default.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(3552851902u)]
        [FieldTypeInfo(33035, 48u, null)]
        public LocalIBLMode Mode { get { return this._Mode; } set { this._Mode = value; } }

        [FieldIndex(10)]
        [NameHash(1244775765u)]
        [FieldTypeInfo(33287, 52u, null)]
        public uint RenderPriority { get { return this._RenderPriority; } set { this._RenderPriority = value; } }

        [FieldIndex(9)]
        [NameHash(3391149665u)]
        [FieldTypeInfo(33383, 56u, null)]
        public float UpdatePriorityBias { get { return this._UpdatePriorityBias; } set { this._UpdatePriorityBias = value; } }

        [FieldIndex(6)]
        [NameHash(1438807820u)]
        [FieldTypeInfo(33383, 60u, null)]
        public float InfluenceExpandDistance { get { return this._InfluenceExpandDistance; } set { this._InfluenceExpandDistance = value; } }

        /// <summary>
        /// FieldFlagChanged0 is a uint here but a ushort on SphereIBLDynamicState, under the same
        /// name hash 20281195. Code copying it between the two must narrow the value explicitly,
        /// and any bits above the low sixteen are lost.
        /// </summary>
        [FieldIndex(24)]
        [NameHash(20281195u)]
        [FieldTypeInfo(33287, 64u, null)]
        public uint FieldFlagChanged0 { get { return this._FieldFlagChanged0; } set { this._FieldFlagChanged0 = value; } }

        [FieldIndex(7)]
        [NameHash(3624660721u)]
        [FieldTypeInfo(33383, 68u, null)]
        public float InfluenceFadeDistance { get { return this._InfluenceFadeDistance; } set { this._InfluenceFadeDistance = value; } }

        [FieldIndex(4)]
        [NameHash(3798255763u)]
        [FieldTypeInfo(33383, 72u, null)]
        public float CaptureDistance { get { return this._CaptureDistance; } set { this._CaptureDistance = value; } }

        [FieldIndex(5)]
        [NameHash(2235779479u)]
        [FieldTypeInfo(33383, 76u, null)]
        public float CaptureFadeDistance { get { return this._CaptureFadeDistance; } set { this._CaptureFadeDistance = value; } }

        /// <summary>
        /// ObjectLayers and StaticIblGroupPriority are 16-bit unsigned values, so the setters only
        /// take 0 to 65535 and both default to 0.
        /// </summary>
        [FieldIndex(23)]
        [NameHash(2728855918u)]
        [FieldTypeInfo(33223, 80u, null)]
        public ushort ObjectLayers { get { return this._ObjectLayers; } set { this._ObjectLayers = value; } }

        [FieldIndex(20)]
        [NameHash(2563510419u)]
        [FieldTypeInfo(33223, 82u, null)]
        public ushort StaticIblGroupPriority { get { return this._StaticIblGroupPriority; } set { this._StaticIblGroupPriority = value; } }

        [FieldIndex(12)]
        [NameHash(146663501u)]
        [FieldTypeInfo(33095, 84u, null)]
        public bool CaptureSkyMask { get { return this._CaptureSkyMask; } set { this._CaptureSkyMask = value; } }

        [FieldIndex(15)]
        [NameHash(4091395226u)]
        [FieldTypeInfo(33095, 85u, null)]
        public bool AllowEnergyIncreaseInNormalization { get { return this._AllowEnergyIncreaseInNormalization; } set { this._AllowEnergyIncreaseInNormalization = value; } }

        [FieldIndex(18)]
        [NameHash(4254407359u)]
        [FieldTypeInfo(33095, 86u, null)]
        public bool CaptureIndirectLighting { get { return this._CaptureIndirectLighting; } set { this._CaptureIndirectLighting = value; } }

        [FieldIndex(16)]
        [NameHash(1648842316u)]
        [FieldTypeInfo(33095, 87u, null)]
        public bool CaptureFog { get { return this._CaptureFog; } set { this._CaptureFog = value; } }

        [FieldIndex(17)]
        [NameHash(2863236095u)]
        [FieldTypeInfo(33095, 88u, null)]
        public bool CaptureGBuffer { get { return this._CaptureGBuffer; } set { this._CaptureGBuffer = value; } }

        /// <summary>
        /// DoNotUpdateBakedTexture defaults to false and is only stored here; nothing in this file
        /// reads it or touches BakedTexture based on it.
        /// </summary>
        [FieldIndex(21)]
        [NameHash(1408327002u)]
        [FieldTypeInfo(33095, 89u, null)]
        public bool DoNotUpdateBakedTexture { get { return this._DoNotUpdateBakedTexture; } set { this._DoNotUpdateBakedTexture = value; } }

        [FieldIndex(13)]
        [NameHash(4020404118u)]
        [FieldTypeInfo(33095, 90u, null)]
        public bool UseProxyReprojection { get { return this._UseProxyReprojection; } set { this._UseProxyReprojection = value; } }

        [FieldIndex(11)]
        [NameHash(2976224524u)]
        [FieldTypeInfo(33095, 91u, null)]
        public bool CaptureSky { get { return this._CaptureSky; } set { this._CaptureSky = value; } }

        [FieldIndex(8)]
        [NameHash(538083383u)]
        [FieldTypeInfo(33095, 92u, null)]
        public bool UpdateWhenMoving { get { return this._UpdateWhenMoving; } set { this._UpdateWhenMoving = value; } }

        [FieldIndex(14)]
        [NameHash(2994039821u)]
        [FieldTypeInfo(33095, 93u, null)]
        public bool AllowNormalization { get { return this._AllowNormalization; } set { this._AllowNormalization = value; } }

        /// <summary>
        /// TransformSpace is the last field, and the constructor fills it with a freshly
        /// constructed handle rather than leaving it to zero-initialisation.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(55499087u)]
        [FieldTypeInfo(69, 96u, null)]
        public TransformSpaceHandle TransformSpace { get { return this._TransformSpace; } set { this._TransformSpace = value; } }
    }

    /// <summary>
    /// The attributes mirror IBLDynamicState's layout: the same TypeInfo arguments and the same
    /// ArrayGuid/ArraySignature pairing. Twelve properties reuse that struct's name hashes, but
    /// their field indices and order differ (InfluenceMax is index 6 here versus 7 there). Copying
    /// between the two types therefore has to go property by property, not by position or index.
    /// </summary>
    [TypeInfo(69, 4, 40)]
    [NameHash(3093891418u)]
    [TypeGuid("52461729-d137-b2c3-5506-20a827ff6756")]
    [TypeSignature(4127505217u)]
    [ArrayGuid("52461729-d137-b2c3-5506-20a827ff6757")]
    [ArraySignature(4127505217u)]
    [ArrayName("SphereIBLDynamicState[]")]
    public struct SphereIBLDynamicState
    {
        /// <summary>
        /// Fields follow the ascending second FieldTypeInfo argument (0, 4 … 24, 26 … 30, 34), with
        /// the two-byte FieldFlagChanged0 at 24 pushing the first bool to 26.
        /// </summary>
        private float _InfluenceMax;
        private float _FadeDistance;
        private uint _RefreshCounter;
        private float _CullDistance;
        private float _FadeScreenArea;
        private float _CullScreenArea;
        private ushort _FieldFlagChanged0;
        private bool _Enabled;
        private bool _IsVisible;
        private bool _AllowGlobalCullFadeScale;
        private bool _ForceRefresh;
        private WasVisibleHandle _RenderVisibleStartHandle;
        private WasVisibleHandle _RenderVisibleEndHandle;

        /// <summary>
        /// The twelve shared fields get exactly the same defaults as in IBLDynamicState, so the two
        /// types start out equal on those properties. FieldFlagChanged0 starts at 0.
        /// </summary>
        public SphereIBLDynamicState()
        {
            this._FadeDistance = 0f;
            this._RefreshCounter = 0u;
            this._CullDistance = 0f;
            this._FieldFlagChanged0 = 0;
            this._ForceRefresh = false;
            this._InfluenceMax = 1f;
            this._FadeScreenArea = 0.01f;
            this._CullScreenArea = 0.005f;
            this._Enabled = true;
            this._IsVisible = true;
            this._AllowGlobalCullFadeScale = true;
            this._RenderVisibleStartHandle = new WasVisibleHandle();
            this._RenderVisibleEndHandle = new WasVisibleHandle();
        }

        /// <summary>
        /// InfluenceMax defaults to 1 here, and nothing restricts the setter, so values above 1,
        /// negative values or NaN are stored unchanged.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(3158801894u)]
        [FieldTypeInfo(33383, 0u, null)]
        public float InfluenceMax { get { return this._InfluenceMax; } set { this._InfluenceMax = value; } }

        [FieldIndex(10)]
        [NameHash(1200160372u)]
        [FieldTypeInfo(33383, 4u, null)]
        public float FadeDistance { get { return this._FadeDistance; } set { this._FadeDistance = value; } }

        [FieldIndex(3)]
        [NameHash(1656188002u)]
        [FieldTypeInfo(33287, 8u, null)]
        public uint RefreshCounter { get { return this._RefreshCounter; } set { this._RefreshCounter = value; } }

        [FieldIndex(9)]
        [NameHash(4117427474u)]
        [FieldTypeInfo(33383, 12u, null)]
        public float CullDistance { get { return this._CullDistance; } set { this._CullDistance = value; } }

        [FieldIndex(8)]
        [NameHash(1749323153u)]
        [FieldTypeInfo(33383, 16u, null)]
        public float FadeScreenArea { get { return this._FadeScreenArea; } set { this._FadeScreenArea = value; } }

        [FieldIndex(7)]
        [NameHash(1153668757u)]
        [FieldTypeInfo(33383, 20u, null)]
        public float CullScreenArea { get { return this._CullScreenArea; } set { this._CullScreenArea = value; } }

        /// <summary>
        /// This is the ushort counterpart of SphereIBLStaticState's uint FieldFlagChanged0.
        /// FieldIndex 12 makes it the highest index here, and indices 0 to 12 are each used once
        /// across this struct's thirteen properties.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(20281195u)]
        [FieldTypeInfo(33223, 24u, null)]
        public ushort FieldFlagChanged0 { get { return this._FieldFlagChanged0; } set { this._FieldFlagChanged0 = value; } }

        [FieldIndex(0)]
        [NameHash(2917191813u)]
        [FieldTypeInfo(33095, 26u, null)]
        public bool Enabled { get { return this._Enabled; } set { this._Enabled = value; } }

        [FieldIndex(1)]
        [NameHash(2762220449u)]
        [FieldTypeInfo(33095, 27u, null)]
        public bool IsVisible { get { return this._IsVisible; } set { this._IsVisible = value; } }

        [FieldIndex(11)]
        [NameHash(2122573011u)]
        [FieldTypeInfo(33095, 28u, null)]
        public bool AllowGlobalCullFadeScale { get { return this._AllowGlobalCullFadeScale; } set { this._AllowGlobalCullFadeScale = value; } }

        [FieldIndex(2)]
        [NameHash(3802643138u)]
        [FieldTypeInfo(33095, 29u, null)]
        public bool ForceRefresh { get { return this._ForceRefresh; } set { this._ForceRefresh = value; } }

        /// <summary>
        /// As on IBLDynamicState, the start and end handles sit after all the plain values, at the
        /// two highest positions in the layout.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(2481169450u)]
        [FieldTypeInfo(69, 30u, null)]
        public WasVisibleHandle RenderVisibleStartHandle { get { return this._RenderVisibleStartHandle; } set { this._RenderVisibleStartHandle = value; } }

        [FieldIndex(5)]
        [NameHash(547919842u)]
        [FieldTypeInfo(69, 34u, null)]
        public WasVisibleHandle RenderVisibleEndHandle { get { return this._RenderVisibleEndHandle; } set { this._RenderVisibleEndHandle = value; } }
    }
}
