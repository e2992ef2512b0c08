/*
 * Holds the configuration of a distant IBL entity as a mutable struct of 25 fields, each behind a
 * property that stores whatever value it is given. The parameterless constructor sets Mode to
 * static, a 20000 capture distance and four true flags; every other number is zero, every other
 * flag false, and both asset references empty. FieldIndex numbers the properties 0 to 24 with no
 * gaps, and neither it nor the second FieldTypeInfo argument follows declaration order. Two
 * properties hold Sdk.Ebx.PointerRef values whose target types are named only in their attributes.
 */
namespace Frostbite.WorldBase
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature equals
    /// TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 16, 112)]
    [Sdk.Reflection.NameHash(2197572207u)]
    [Sdk.Reflection.TypeGuid("c77c4d44-668b-2f31-f40d-265902d219c0")]
    [Sdk.Reflection.TypeSignature(3056058384u)]
    [Sdk.Reflection.ArrayGuid("c77c4d44-668b-2f31-f40d-265902d219c1")]
    [Sdk.Reflection.ArraySignature(3056058384u)]
    [Sdk.Reflection.ArrayName("DistantIBLStaticState[]")]
    public struct DistantIBLStaticState
    {
        /// <summary>
        /// Declaration order matches neither FieldIndex nor the FieldTypeInfo numbers; the
        /// attributes, not this order, carry the numbering.
        /// </summary>
        private System.Guid _Guid;
        private Frostbite.RenderBase.LocalIBLMode _Mode;
        private Frostbite.Reflection.Vec3 _LocalOffset;
        private float _InfluenceExpandDistance;
        private float _InfluenceFadeDistance;
        private float _CaptureDistance;
        private float _CaptureFadeDistance;
        private uint _RenderPriority;
        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        private float _UpdatePriorityBias;
        private uint _FieldFlagChanged0;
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
        private Sdk.Ebx.PointerRef _BakedTexture;
        private Sdk.Ebx.PointerRef _StaticIblGroup;

        /// <summary>
        /// Only an explicit new DistantIBLStaticState() runs this. Values from default(...) or
        /// fresh arrays get the zero value of LocalIBLMode and a CaptureDistance of 0 instead of
        /// 20000, and every flag is false, including the four this constructor sets true.
        /// </summary>
        public DistantIBLStaticState()
        {
            // Both PointerRef fields start as default, so the baked texture and the group stay
            // unset until a caller assigns them.
            _BakedTexture = default(Sdk.Ebx.PointerRef);
            _StaticIblGroup = default(Sdk.Ebx.PointerRef);
            // Assignment order is free, because each statement writes a distinct field and none
            // reads another.
            _Guid = new System.Guid();
            _LocalOffset = new Frostbite.Reflection.Vec3();
            // Static is the starting mode; CaptureDistance starts at 20000 while
            // CaptureFadeDistance starts at 0.
            _Mode = Frostbite.RenderBase.LocalIBLMode.LocalIBLMode_Static;
            _CaptureDistance = 20000f;
            // Of the ten bool fields, only these four start true; CaptureSky starts false even
            // though CaptureSkyMask starts true.
            _CaptureSkyMask = true;
            _CaptureIndirectLighting = true;
            _UpdateWhenMoving = true;
            _AllowNormalization = true;
            _RenderPriority = 0u;
            _TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
            _UpdatePriorityBias = 0f;
            _InfluenceExpandDistance = 0f;
            _FieldFlagChanged0 = 0u;
            _InfluenceFadeDistance = 0f;
            _CaptureFadeDistance = 0f;
            _ObjectLayers = 0;
            _StaticIblGroupPriority = 0;
            // AllowEnergyIncreaseInNormalization starts false while AllowNormalization starts
            // true, and nothing here ties the two together.
            _AllowEnergyIncreaseInNormalization = false;
            _CaptureFog = false;
            _CaptureGBuffer = false;
            _DoNotUpdateBakedTexture = false;
            _UseProxyReprojection = false;
            _CaptureSky = false;
        }

        /// <summary>
        /// Shares its NameHash with Guid in LocalPlanarReflectionStaticState, just as
        /// TransformSpace shares its hash with that struct's TransformSpace.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3883325310u)]
        [Sdk.Reflection.FieldTypeInfo(33447, 32u, null)]
        public System.Guid Guid { get => _Guid; set => _Guid = value; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(3552851902u)]
        [Sdk.Reflection.FieldTypeInfo(33035, 48u, null)]
        public Frostbite.RenderBase.LocalIBLMode Mode { get => _Mode; set => _Mode = value; }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2807845659u)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
        public Frostbite.Reflection.Vec3 LocalOffset { get => _LocalOffset; set => _LocalOffset = value; }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(1438807820u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 60u, null)]
        public float InfluenceExpandDistance { get => _InfluenceExpandDistance; set => _InfluenceExpandDistance = value; }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3624660721u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 68u, null)]
        public float InfluenceFadeDistance { get => _InfluenceFadeDistance; set => _InfluenceFadeDistance = value; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3798255763u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 72u, null)]
        public float CaptureDistance { get => _CaptureDistance; set => _CaptureDistance = value; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(2235779479u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 76u, null)]
        public float CaptureFadeDistance { get => _CaptureFadeDistance; set => _CaptureFadeDistance = value; }

        /// <summary>
        /// RenderPriority (uint) and StaticIblGroupPriority (ushort) are stored independently, with
        /// no comparison or clamping here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(1244775765u)]
        [Sdk.Reflection.FieldTypeInfo(33287, 52u, null)]
        public uint RenderPriority { get => _RenderPriority; set => _RenderPriority = value; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(55499087u)]
        [Sdk.Reflection.FieldTypeInfo(69, 96u, null)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(3391149665u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 56u, null)]
        public float UpdatePriorityBias { get => _UpdatePriorityBias; set => _UpdatePriorityBias = value; }

        /// <summary>
        /// FieldFlagChanged0 is a uint in this struct and holds FieldIndex 24, the highest. It
        /// keeps the NameHash used by the same-named field in the other state structs, and only the
        /// constructor and this setter write it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.NameHash(20281195u)]
        [Sdk.Reflection.FieldTypeInfo(33287, 64u, null)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// ObjectLayers is an unchecked ushort, so any value from 0 to 65535 is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.NameHash(2728855918u)]
        [Sdk.Reflection.FieldTypeInfo(33223, 80u, null)]
        public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.NameHash(2563510419u)]
        [Sdk.Reflection.FieldTypeInfo(33223, 82u, null)]
        public ushort StaticIblGroupPriority { get => _StaticIblGroupPriority; set => _StaticIblGroupPriority = value; }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(146663501u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 84u, null)]
        public bool CaptureSkyMask { get => _CaptureSkyMask; set => _CaptureSkyMask = value; }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(4091395226u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 85u, null)]
        public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }

        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.NameHash(4254407359u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 86u, null)]
        public bool CaptureIndirectLighting { get => _CaptureIndirectLighting; set => _CaptureIndirectLighting = value; }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(1648842316u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 87u, null)]
        public bool CaptureFog { get => _CaptureFog; set => _CaptureFog = value; }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.NameHash(2863236095u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 88u, null)]
        public bool CaptureGBuffer { get => _CaptureGBuffer; set => _CaptureGBuffer = value; }

        /// <summary>
        /// DoNotUpdateBakedTexture is only stored here; nothing in this struct consults it when
        /// BakedTexture is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.NameHash(1408327002u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 89u, null)]
        public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(4020404118u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 90u, null)]
        public bool UseProxyReprojection { get => _UseProxyReprojection; set => _UseProxyReprojection = value; }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(2976224524u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 91u, null)]
        public bool CaptureSky { get => _CaptureSky; set => _CaptureSky = value; }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(538083383u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 92u, null)]
        public bool UpdateWhenMoving { get => _UpdateWhenMoving; set => _UpdateWhenMoving = value; }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(2994039821u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 93u, null)]
        public bool AllowNormalization { get => _AllowNormalization; set => _AllowNormalization = value; }

        /// <summary>
        /// The property type is plain PointerRef, so a reference to something other than the
        /// TextureBaseAsset named in the attribute is not rejected here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.NameHash(1529941012u)]
        [Sdk.Reflection.FieldTypeInfo(99, 16u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        public Sdk.Ebx.PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }

        /// <summary>
        /// As with BakedTexture, PbrReflectionVolumeEntityGroup appears only in the attribute, and
        /// the setter accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.NameHash(2596341871u)]
        [Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(PbrReflectionVolumeEntityGroup))]
        public Sdk.Ebx.PointerRef StaticIblGroup { get => _StaticIblGroup; set => _StaticIblGroup = value; }
    }
}
