/*
 * Defines two reflected value types for the planar grass manager. The first is a state struct
 * holding drawing switches, translucency values, a colour modulator, an interaction ID and two
 * texture handles; the second is a handle struct with no fields. Every property passes straight
 * through to its private field. Because these are structs, assignment copies them, so changing a
 * property on a copy, such as a value read from another object's property, leaves the source
 * unchanged. The FieldIndex values 0 to 11 each appear once, but not in declaration order.
 */
namespace Frostbite.PlanarGrass {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    /// <summary>
    /// TypeSignature and ArraySignature carry the same value for this struct, as they do for the
    /// handle struct below.
    /// </summary>
    [TypeInfo(0x45, 0x10, 0x30)]
    [TypeGuid("8cea0a22-ff3e-cffc-007c-fdbebc0b7c52")]
    [TypeSignature(3652331878)]
    [ArrayGuid("8cea0a22-ff3e-cffc-007c-fdbebc0b7c53")]
    [ArraySignature(3652331878)]
    [ArrayNameAttribute("PlanarGrassManagerDynamicState[]")]
    [NameHash(3515572630)]
    public struct PlanarGrassManagerDynamicState {
        private Frostbite.Reflection.Vec3 _TranslucencyColorModulator;
        
        private float _PlanarShadowParallaxScale;
        
        private int _FieldColorRuntimeTextureHandle;
        
        private FieldInteractionIdType _FieldInteractionInstanceID;
        
        private float _TranslucencyIndirectInfluence;
        
        private float _TranslucencyStrength;
        
        private ushort _FieldFlagChanged0;
        
        private bool _DrawEnable;
        
        private bool _GridColorMapOverlayEnable;
        
        private bool _DrawInfiniteGrassEnable;
        
        private bool _UseVisualEnvironmentShaderParams;
        
        private Frostbite.RenderBase.TextureResourceHandle _DecalTextureHandle;
        
        /// <summary>
        /// Sets all twelve fields: numbers to zero, flags to false, a new Vec3 and a new texture
        /// handle, and the interaction ID to Invalid. default(PlanarGrassManagerDynamicState) and
        /// new array elements skip this constructor, so in those cases the interaction ID is the
        /// enum's zero value, which may not be Invalid.
        /// </summary>
        public PlanarGrassManagerDynamicState() {
            this._PlanarShadowParallaxScale = 0F;
            this._FieldColorRuntimeTextureHandle = 0;
            this._TranslucencyIndirectInfluence = 0F;
            this._TranslucencyStrength = 0F;
            this._FieldFlagChanged0 = 0;
            this._DrawEnable = false;
            this._GridColorMapOverlayEnable = false;
            this._DrawInfiniteGrassEnable = false;
            this._UseVisualEnvironmentShaderParams = false;
            this._TranslucencyColorModulator = new Frostbite.Reflection.Vec3();
            this._FieldInteractionInstanceID = FieldInteractionIdType.FieldInteractionIdType_Invalid;
            this._DecalTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 0x0, null)]
        [NameHash(3414912965)]
        public Frostbite.Reflection.Vec3 TranslucencyColorModulator {
            get {
                return this._TranslucencyColorModulator;
            }
            set {
                this._TranslucencyColorModulator = value;
            }
        }
        
        /// <summary>
        /// PlanarShadowParallaxScale, TranslucencyIndirectInfluence and TranslucencyStrength start
        /// at 0 and accept any float, including negatives and NaN.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0x10, null)]
        [NameHash(1680540814)]
        public float PlanarShadowParallaxScale {
            get {
                return this._PlanarShadowParallaxScale;
            }
            set {
                this._PlanarShadowParallaxScale = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain int, so any value, 0 and negatives included, passes through unchecked;
        /// DecalTextureHandle uses TextureResourceHandle instead.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 0x14, null)]
        [NameHash(2180004186)]
        public int FieldColorRuntimeTextureHandle {
            get {
                return this._FieldColorRuntimeTextureHandle;
            }
            set {
                this._FieldColorRuntimeTextureHandle = value;
            }
        }
        
        /// <summary>
        /// Starts as Invalid only when the struct is built with new(); see the constructor.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33035, 0x18, null)]
        [NameHash(2395902799)]
        public FieldInteractionIdType FieldInteractionInstanceID {
            get {
                return this._FieldInteractionInstanceID;
            }
            set {
                this._FieldInteractionInstanceID = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 0x1C, null)]
        [NameHash(1019066215)]
        public float TranslucencyIndirectInfluence {
            get {
                return this._TranslucencyIndirectInfluence;
            }
            set {
                this._TranslucencyIndirectInfluence = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 0x20, null)]
        [NameHash(2410838623)]
        public float TranslucencyStrength {
            get {
                return this._TranslucencyStrength;
            }
            set {
                this._TranslucencyStrength = value;
            }
        }
        
        /// <summary>
        /// Shares its name hash with FieldFlagChanged0 in PlanarGrassManagerStaticState. It is a
        /// ushort, so it holds 0 to 65535, stored without checks.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33223, 0x24, null)]
        [NameHash(20281195)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// DrawEnable, GridColorMapOverlayEnable, DrawInfiniteGrassEnable and
        /// UseVisualEnvironmentShaderParams all start false after new() and are set independently.
        /// No setter touches any other field.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 0x26, null)]
        [NameHash(2049502000)]
        public bool DrawEnable {
            get {
                return this._DrawEnable;
            }
            set {
                this._DrawEnable = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 0x27, null)]
        [NameHash(756178634)]
        public bool GridColorMapOverlayEnable {
            get {
                return this._GridColorMapOverlayEnable;
            }
            set {
                this._GridColorMapOverlayEnable = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x28, null)]
        [NameHash(1690287137)]
        public bool DrawInfiniteGrassEnable {
            get {
                return this._DrawInfiniteGrassEnable;
            }
            set {
                this._DrawInfiniteGrassEnable = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 0x29, null)]
        [NameHash(2938733275)]
        public bool UseVisualEnvironmentShaderParams {
            get {
                return this._UseVisualEnvironmentShaderParams;
            }
            set {
                this._UseVisualEnvironmentShaderParams = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the whole handle, and the constructor starts it as a new
        /// TextureResourceHandle.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69, 0x2A, null)]
        [NameHash(944062724)]
        public Frostbite.RenderBase.TextureResourceHandle DecalTextureHandle {
            get {
                return this._DecalTextureHandle;
            }
            set {
                this._DecalTextureHandle = value;
            }
        }
    }
    
    /// <summary>
    /// A struct with no fields whose explicit parameterless constructor does nothing, so new
    /// PlanarGrassManagerHandle() and default are indistinguishable.
    /// </summary>
    [TypeInfo(0x45, 0x4, 0x8)]
    [TypeGuid("4ae0b8dc-eb4a-5438-a718-06b1135a2b2b")]
    [TypeSignature(206000858)]
    [ArrayGuid("4ae0b8dc-eb4a-5438-a718-06b1135a2b2c")]
    [ArraySignature(206000858)]
    [ArrayNameAttribute("PlanarGrassManagerHandle[]")]
    [NameHash(2527336067)]
    public struct PlanarGrassManagerHandle {
        public PlanarGrassManagerHandle() {
        }
    }
}
