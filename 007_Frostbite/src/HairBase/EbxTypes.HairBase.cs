namespace Frostbite.HairBase
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.HairBase.StreamingLodRatios, which is built instead
    /// <summary>
    /// This 4-byte struct holds a single float at offset 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(907152946U)]
    [Sdk.Reflection.TypeGuidAttribute("29f12f6c-6d14-8705-d4b5-da08eea71e5b")]
    [Sdk.Reflection.TypeSignatureAttribute(3800948033U)]
    [Sdk.Reflection.ArrayGuidAttribute("29f12f6c-6d14-8705-d4b5-da08eea71e5c")]
    [Sdk.Reflection.ArraySignatureAttribute(3800948033U)]
    [Sdk.Reflection.ArrayNameAttribute("StreamingLODRatios[]")]
    public struct StreamingLODRatios
    {
        /// <summary>
        /// Defaults to 0.2 through the constructor. A default(StreamingLODRatios) skips the
        /// constructor and gives 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 0U)]
        [Sdk.Reflection.NameHashAttribute(787251431U)]
        public float StrandRatio
        {
            get
            => this._StrandRatio;
            set
            { this._StrandRatio = value; }
        }

        /// <summary>
        /// The explicit constructor exists only to set the 0.2 default, and it applies only with
        /// new(), not with default or array creation.
        /// </summary>
        public StreamingLODRatios()
        {
            this._StrandRatio = 0.2f;
        }

        private float _StrandRatio;
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(1998972351U)]
    [Sdk.Reflection.TypeGuidAttribute("6dc92ead-3faf-8bee-52d7-96ec1bd41ef1")]
    [Sdk.Reflection.TypeSignatureAttribute(3073415874U)]
    [Sdk.Reflection.ArrayGuidAttribute("6dc92ead-3faf-8bee-52d7-96ec1bd41ef2")]
    [Sdk.Reflection.ArraySignatureAttribute(3073415874U)]
    [Sdk.Reflection.ArrayNameAttribute("LODInfo[]")]
    public struct LODInfo
    {
        /// <summary>
        /// The four bools share bytes 12 to 15 while their field indexes run 6, 5, 3, 4. Offsets
        /// set the layout and indexes set the serialized order, so neither may be reordered alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 0U)]
        [Sdk.Reflection.NameHashAttribute(2436107223U)]
        public float MinCameraDistance
        {
            get
            => this._MinCameraDistance;
            set
            { this._MinCameraDistance = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 4U)]
        [Sdk.Reflection.NameHashAttribute(1200160372U)]
        public float FadeDistance
        {
            get
            => this._FadeDistance;
            set
            { this._FadeDistance = value; }
        }

        /// <summary>
        /// Defaults to 0.1, unlike StrandRatio's 0.2 in StreamingLODRatios.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 8U)]
        [Sdk.Reflection.NameHashAttribute(3383938315U)]
        public float SimToRenderStrandRatio
        {
            get
            => this._SimToRenderStrandRatio;
            set
            { this._SimToRenderStrandRatio = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 12U)]
        [Sdk.Reflection.NameHashAttribute(2701189541U)]
        public bool IsStrandLOD
        {
            get
            => this._IsStrandLOD;
            set
            { this._IsStrandLOD = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 13U)]
        [Sdk.Reflection.NameHashAttribute(1384399113U)]
        public bool DisableMeshDrivenStrands
        {
            get
            => this._DisableMeshDrivenStrands;
            set
            { this._DisableMeshDrivenStrands = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 14U)]
        [Sdk.Reflection.NameHashAttribute(392069740U)]
        public bool SkinAll
        {
            get
            => this._SkinAll;
            set
            { this._SkinAll = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute((sbyte) 4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 15U)]
        [Sdk.Reflection.NameHashAttribute(3531877192U)]
        public bool DisableGrid
        {
            get
            => this._DisableGrid;
            set
            { this._DisableGrid = value; }
        }

        /// <summary>
        /// Every field is assigned here, but only SimToRenderStrandRatio gets a value that differs
        /// from default(LODInfo).
        /// </summary>
        public LODInfo()
        {
            this._MinCameraDistance = 0f;
            this._FadeDistance = 0f;
            this._IsStrandLOD = false;
            this._DisableMeshDrivenStrands = false;
            this._SkinAll = false;
            this._DisableGrid = false;
            this._SimToRenderStrandRatio = 0.1f;
        }

        private float _MinCameraDistance;
        private float _FadeDistance;
        private float _SimToRenderStrandRatio;
        private bool _IsStrandLOD;
        private bool _DisableMeshDrivenStrands;
        private bool _SkinAll;
        private bool _DisableGrid;
    }
}
