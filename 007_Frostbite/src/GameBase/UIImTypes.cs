/*
 * Declares reflected value types for an immediate-mode UI screen: a dynamic state, its sampler
 * settings, a static state and three handle structs. Every type and property carries
 * Sdk.Reflection attributes (type info, name hash, GUIDs, signatures, field index), and the C#
 * code holds no logic beyond constructors that set defaults. The dynamic state embeds
 * UIScreenSamplerSettings by value and keeps lists of UIImCommandHandle and other handle types. In
 * each struct, properties are declared in ascending order of the second FieldTypeInfo argument,
 * while FieldIndex gives a separate order.
 */
using Sdk.Reflection;

namespace Frostbite.GameBase {
    /// <summary>
    /// The 26 properties have FieldIndex values that cover each number from 0 to 25 exactly once,
    /// in an order unrelated to declaration. For example, Enabled is declared 21st but has index 0,
    /// and Commands has index 1. When adding or moving a property, keep the indices free of gaps
    /// and duplicates, and keep the second FieldTypeInfo argument rising in declaration order, as
    /// it now does from 0 to 0x88.
    /// </summary>
    [TypeInfo(0x45, 8, 0x90)]
    [NameHash(2864345286)]
    [TypeGuid("cf362e12-6a6e-3c0d-e510-c2aabc44c05e")]
    [TypeSignature(3998580102)]
    [ArrayGuid("cf362e12-6a6e-3c0d-e510-c2aabc44c05f")]
    [ArraySignature(3998580102)]
    [ArrayName("UIImScreenDynamicState[]")]
    [ArrayTypeInfo(0x89)]
    public struct UIImScreenDynamicState {
        [FieldTypeInfo(0x89, 0, null)]
        [NameHash(3328315914)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<UIImCommandHandle> Commands { get; set; }
        /// <summary>
        /// The third FieldTypeInfo argument names TextureBaseAsset as the pointed-to type; the
        /// constructor leaves the pointer at its default.
        /// </summary>
        [FieldTypeInfo(0x63, 8, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(1170503477)]
        [FieldIndex(6)]
        public Sdk.Ebx.PointerRef RenderTarget { get; set; }
        [FieldTypeInfo(0x89, 0x10, null)]
        [NameHash(333671005)]
        [FieldIndex(22)]
        public System.Collections.Generic.List<UITextureMappingAssetBinding> TextureBindings { get; set; }
        [FieldTypeInfo(0x89, 0x18, null)]
        [NameHash(1019033501)]
        [FieldIndex(23)]
        public System.Collections.Generic.List<Frostbite.RenderBase.TextureResourceHandle> UnmappedTextures { get; set; }
        [FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(26239803)]
        [FieldIndex(24)]
        public UIScreenSamplerSettings ScreenSamplerSettings { get; set; }
        [FieldTypeInfo(0xD045, 0x30, null)]
        [NameHash(3483823507)]
        [FieldIndex(11)]
        public Frostbite.Reflection.Vec2 ViewportSize { get; set; }
        [FieldTypeInfo(0xD045, 0x38, null)]
        [NameHash(2085992244)]
        [FieldIndex(14)]
        public Frostbite.Reflection.Vec2 VirtualScreenSize { get; set; }
        [FieldTypeInfo(0xD045, 0x40, null)]
        [NameHash(1263658535)]
        [FieldIndex(21)]
        public Frostbite.Reflection.Vec2 NormalizedMousePosition { get; set; }
        [FieldTypeInfo(0xD045, 0x48, null)]
        [NameHash(4285594902)]
        [FieldIndex(15)]
        public Frostbite.Reflection.Vec2 RootWidgetSize { get; set; }
        [FieldTypeInfo(0xC267, 0x50, null)]
        [NameHash(1235997583)]
        [FieldIndex(17)]
        public float Scale { get; set; }
        [FieldTypeInfo(0xC1E7, 0x54, null)]
        [NameHash(3698353499)]
        [FieldIndex(4)]
        public int RenderPass { get; set; }
        /// <summary>
        /// This field shares NameHash 20281195 with the byte field of the same name in
        /// UIImScreenStaticState, so the hash alone does not tell them apart; here it is a uint.
        /// </summary>
        [FieldTypeInfo(0xC207, 0x58, null)]
        [NameHash(20281195)]
        [FieldIndex(25)]
        public uint FieldFlagChanged0 { get; set; }
        [FieldTypeInfo(0xC267, 0x5C, null)]
        [NameHash(362960627)]
        [FieldIndex(3)]
        public float GlobalFadeValue { get; set; }
        [FieldTypeInfo(0xC10B, 0x60, null)]
        [NameHash(3860195)]
        [FieldIndex(19)]
        public UIScreenProjectionMode ProjectionMode { get; set; }
        [FieldTypeInfo(0xC1E7, 0x64, null)]
        [NameHash(2899940524)]
        [FieldIndex(5)]
        public int UpdateOrder { get; set; }
        [FieldTypeInfo(0xC207, 0x68, null)]
        [NameHash(2021415484)]
        [FieldIndex(9)]
        public uint RenderTargetTriggerCount { get; set; }
        [FieldTypeInfo(0xC147, 0x6C, null)]
        [NameHash(516785055)]
        [FieldIndex(18)]
        public bool CenterScreen { get; set; }
        [FieldTypeInfo(0xC147, 0x6D, null)]
        [NameHash(1219043105)]
        [FieldIndex(2)]
        public bool EnableDepthCulling { get; set; }
        [FieldTypeInfo(0xC147, 0x6E, null)]
        [NameHash(3153160486)]
        [FieldIndex(7)]
        public bool CreateRenderTargetStencil { get; set; }
        [FieldTypeInfo(0xC147, 0x6F, null)]
        [NameHash(2657714850)]
        [FieldIndex(10)]
        public bool ClearRenderTarget { get; set; }
        [FieldTypeInfo(0xC147, 0x70, null)]
        [NameHash(2917191813)]
        [FieldIndex(0)]
        public bool Enabled { get; set; }
        [FieldTypeInfo(0xC147, 0x71, null)]
        [NameHash(1930455665)]
        [FieldIndex(8)]
        public bool RenderTargetOnTrigger { get; set; }
        [FieldTypeInfo(0xC147, 0x72, null)]
        [NameHash(1434000123)]
        [FieldIndex(20)]
        public bool UseGameViewProjection { get; set; }
        [FieldTypeInfo(0x45, 0x78, null)]
        [NameHash(1653390198)]
        [FieldIndex(13)]
        public Frostbite.RenderBase.ViewportRect PreferredRect { get; set; }
        [FieldTypeInfo(0x45, 0x80, null)]
        [NameHash(4260651134)]
        [FieldIndex(16)]
        public Frostbite.StateStream.TransformSpaceHandle Transform { get; set; }
        [FieldTypeInfo(0x45, 0x88, null)]
        [NameHash(423980395)]
        [FieldIndex(12)]
        public Frostbite.RenderBase.ViewportRect DisplayRect { get; set; }

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new
        /// UIImScreenDynamicState(). With default(...) or fresh array elements it is skipped, so
        /// the three lists stay null and Scale and GlobalFadeValue stay 0 rather than 1.
        /// </summary>
        public UIImScreenDynamicState() {
            RenderTarget = default;
            RenderPass = 0;
            FieldFlagChanged0 = 0;
            UpdateOrder = 0;
            RenderTargetTriggerCount = 0;
            CenterScreen = false;
            EnableDepthCulling = false;
            CreateRenderTargetStencil = false;
            ClearRenderTarget = false;
            Enabled = false;
            RenderTargetOnTrigger = false;
            UseGameViewProjection = false;
            // The lists start empty rather than null, so commands, bindings and unmapped textures
            // can be appended at once.
            Commands = new System.Collections.Generic.List<UIImCommandHandle>();
            TextureBindings = new System.Collections.Generic.List<UITextureMappingAssetBinding>();
            UnmappedTextures = new System.Collections.Generic.List<Frostbite.RenderBase.TextureResourceHandle>();
            ScreenSamplerSettings = new UIScreenSamplerSettings();
            ViewportSize = new Frostbite.Reflection.Vec2();
            VirtualScreenSize = new Frostbite.Reflection.Vec2();
            NormalizedMousePosition = new Frostbite.Reflection.Vec2();
            RootWidgetSize = new Frostbite.Reflection.Vec2();
            // Scale and GlobalFadeValue start at 1, while every other int, uint and float field
            // starts at 0.
            Scale = 1f;
            GlobalFadeValue = 1f;
            ProjectionMode = UIScreenProjectionMode.UIScreenProjectionMode_Default;
            PreferredRect = new Frostbite.RenderBase.ViewportRect();
            Transform = new Frostbite.StateStream.TransformSpaceHandle();
            DisplayRect = new Frostbite.RenderBase.ViewportRect();
        }
    }

    /// <summary>
    /// FieldIndex puts the three filters first (MinFilter 0, MagFilter 1, MipFilter 2) and
    /// AnisotropyDegree last at 3, even though AnisotropyDegree is declared first with a second
    /// argument of 0.
    /// </summary>
    [TypeInfo(0x8045, 4, 0x10)]
    [TypeInternalFlags(0x1000)]
    [NameHash(3751720301)]
    [TypeGuid("04585f13-8230-2fa6-2d2a-5e7f606a8d4c")]
    [TypeSignature(617177402)]
    [ArrayGuid("04585f13-8230-2fa6-2d2a-5e7f606a8d4d")]
    [ArraySignature(617177402)]
    [ArrayName("UIScreenSamplerSettings[]")]
    [ArrayTypeInfo(0x89)]
    public struct UIScreenSamplerSettings {
        [FieldTypeInfo(0xC1E7, 0, null)]
        [NameHash(3537228844)]
        [FieldIndex(3)]
        public int AnisotropyDegree { get; set; }
        [FieldTypeInfo(0xC10B, 4, null)]
        [NameHash(852670204)]
        [FieldIndex(0)]
        public Frostbite.RenderBase.TextureFilter MinFilter { get; set; }
        [FieldTypeInfo(0xC10B, 8, null)]
        [NameHash(2384124253)]
        [FieldIndex(1)]
        public Frostbite.RenderBase.TextureFilter MagFilter { get; set; }
        [FieldTypeInfo(0xC10B, 0xC, null)]
        [NameHash(3452826306)]
        [FieldIndex(2)]
        public Frostbite.RenderBase.TextureFilter MipFilter { get; set; }

        /// <summary>
        /// Sets all three filters to TfLinear and the anisotropy degree to 1.
        /// default(UIScreenSamplerSettings) skips this, which leaves AnisotropyDegree at 0 and each
        /// filter at the enum member whose value is zero.
        /// </summary>
        public UIScreenSamplerSettings() {
            AnisotropyDegree = 1;
            MinFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
            MagFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
            MipFilter = Frostbite.RenderBase.TextureFilter.TfLinear;
        }
    }

    /// <summary>
    /// The six properties use FieldIndex 0 to 5, each exactly once: ViewIndex is 0 and
    /// FieldFlagChanged0 is 5.
    /// </summary>
    [TypeInfo(0x45, 8, 24)]
    [TypeInternalFlags(0x1000)]
    [NameHash(555881081)]
    [TypeGuid("fa97a980-af3b-1294-75b1-dd678158185a")]
    [TypeSignature(870871092)]
    [ArrayGuid("fa97a980-af3b-1294-75b1-dd678158185b")]
    [ArraySignature(870871092)]
    [ArrayName("UIImScreenStaticState[]")]
    [ArrayTypeInfo(0x89)]
    public struct UIImScreenStaticState {
        [FieldTypeInfo(0x40E7, 0, null)]
        [NameHash(1679762329)]
        [FieldIndex(4)]
        public string DebugScreenDisplayName { get; set; }
        [FieldTypeInfo(0xC267, 8, null)]
        [NameHash(3211893435)]
        [FieldIndex(2)]
        public float FieldOfView { get; set; }
        [FieldTypeInfo(0xC207, 0xC, null)]
        [NameHash(2187228148)]
        [FieldIndex(0)]
        public uint ViewIndex { get; set; }
        [FieldTypeInfo(0xC267, 0x10, null)]
        [NameHash(3380669151)]
        [FieldIndex(3)]
        public float ZPlane { get; set; }
        [FieldTypeInfo(0xC1C7, 0x14, null)]
        [NameHash(3974059309)]
        [FieldIndex(1)]
        public ushort Compartment { get; set; }
        [FieldTypeInfo(0xC187, 0x16, null)]
        [NameHash(20281195)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0 { get; set; }

        /// <summary>
        /// DebugScreenDisplayName starts null rather than empty, so code that reads it must handle
        /// a missing name. Compartment is the only field with a nonzero default.
        /// </summary>
        public UIImScreenStaticState() {
            DebugScreenDisplayName = null;
            FieldOfView = 0f;
            ViewIndex = 0;
            ZPlane = 0f;
            FieldFlagChanged0 = 0;
            Compartment = 3006;
        }
    }

    /// <summary>
    /// This struct and the two handle structs after it declare no members and share the same
    /// TypeInfo arguments. Their layout is therefore described only by the attributes, and in C#
    /// they can only be created and passed along.
    /// </summary>
    [TypeInfo(0x45, 2, 4)]
    [NameHash(2195895469)]
    [TypeGuid("0aeafdf4-648d-dd14-ac73-e379008c9961")]
    [TypeSignature(1581033835)]
    [ArrayGuid("0aeafdf4-648d-dd14-ac73-e379008c9962")]
    [ArraySignature(1581033835)]
    [ArrayName("UIImReverseHandle[]")]
    [ArrayTypeInfo(0x89)]
    public struct UIImReverseHandle {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(3962601083)]
    [TypeGuid("997a935a-5943-e548-6149-b56a027bc688")]
    [TypeSignature(4076481499)]
    [ArrayGuid("997a935a-5943-e548-6149-b56a027bc689")]
    [ArraySignature(4076481499)]
    [ArrayName("UIImCommandHandle[]")]
    [ArrayTypeInfo(0x89)]
    public struct UIImCommandHandle {
    }

    [TypeInfo(0x45, 2, 4)]
    [NameHash(417419915)]
    [TypeGuid("487fd577-4b1c-cccd-7079-0bf4d6c67abc")]
    [TypeSignature(3171728885)]
    [ArrayGuid("487fd577-4b1c-cccd-7079-0bf4d6c67abd")]
    [ArraySignature(3171728885)]
    [ArrayName("UIImScreenHandle[]")]
    [ArrayTypeInfo(0x89)]
    public struct UIImScreenHandle {
    }
}
