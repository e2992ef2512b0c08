/*
 * A value-type record of float, uint, ushort, bool and handle settings, each behind a plain
 * get/set property with no checks or side effects, so any value a caller assigns is stored as is.
 * The attributes give the struct type and array identity, and give each field a name hash, a
 * type-info triple and a FieldIndex; the values 0 through 12 each appear exactly once. The only
 * logic is the parameterless constructor, which sets the default values. Because it is a struct,
 * every assignment or pass copies all fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// TypeSignature and ArraySignature carry the same value, and ArrayGuid is TypeGuid with its
    /// last hex digit raised by one.
    /// </summary>
    [TypeInfo(69, 4, 40)]
    [NameHash(0x45B6667Eu)]
    [TypeSignature(0x1C61FBD4u)]
    [TypeGuid("2810393b-5f61-aaff-f8f0-d0b53b825790")]
    [ArraySignature(0x1C61FBD4u)]
    [ArrayGuid("2810393b-5f61-aaff-f8f0-d0b53b825791")]
    [ArrayName("BoxIBLDynamicState[]")]
    public struct BoxIBLDynamicState
    {
        /// <summary>
        /// Properties are declared in ascending order of the second FieldTypeInfo argument (0, 4, 8
        /// … 34), not by FieldIndex. That argument grows by 4 after each float or uint, by 2 after
        /// the ushort and by 1 after each bool. The constructor sets this value to 1, the only
        /// float default that is neither zero nor a screen-area value.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(0xBC477DE6u)]
        [FieldTypeInfo(0x8267, 0U, null)]
        public float InfluenceMax
        {
            get
            {
                return this._InfluenceMax;
            }
            set
            {
                this._InfluenceMax = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(0x4788FE74u)]
        [FieldTypeInfo(0x8267, 4U, null)]
        public float FadeDistance
        {
            get
            {
                return this._FadeDistance;
            }
            set
            {
                this._FadeDistance = value;
            }
        }

        /// <summary>
        /// An unsigned counter that this struct never increments; the setter stores whatever it is
        /// given.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0x62B76C62u)]
        [FieldTypeInfo(0x8207, 8U, null)]
        public uint RefreshCounter
        {
            get
            {
                return this._RefreshCounter;
            }
            set
            {
                this._RefreshCounter = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(0xF56AF512u)]
        [FieldTypeInfo(0x8267, 12U, null)]
        public float CullDistance
        {
            get
            {
                return this._CullDistance;
            }
            set
            {
                this._CullDistance = value;
            }
        }

        /// <summary>
        /// The constructor sets this to 0.01 and CullScreenArea to 0.005, so by default the fade
        /// value is twice the cull value.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(0x68448D91u)]
        [FieldTypeInfo(0x8267, 16U, null)]
        public float FadeScreenArea
        {
            get
            {
                return this._FadeScreenArea;
            }
            set
            {
                this._FadeScreenArea = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(0x44C39695u)]
        [FieldTypeInfo(0x8267, 20U, null)]
        public float CullScreenArea
        {
            get
            {
                return this._CullScreenArea;
            }
            set
            {
                this._CullScreenArea = value;
            }
        }

        /// <summary>
        /// The highest FieldIndex here and zero by default. It has the same NameHash as the uint
        /// field of the same name in BoxIBLStaticState, although the type here is ushort.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(0x0135776Bu)]
        [FieldTypeInfo(0x81C7, 24U, null)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Enabled, IsVisible and AllowGlobalCullFadeScale start true through the constructor,
        /// while ForceRefresh starts false.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0xADE0D085u)]
        [FieldTypeInfo(0x8147, 26U, null)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(0xA4A423A1u)]
        [FieldTypeInfo(0x8147, 27U, null)]
        public bool IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                this._IsVisible = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(0x7E83E4D3u)]
        [FieldTypeInfo(0x8147, 28U, null)]
        public bool AllowGlobalCullFadeScale
        {
            get
            {
                return this._AllowGlobalCullFadeScale;
            }
            set
            {
                this._AllowGlobalCullFadeScale = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(0xE2A7BAC2u)]
        [FieldTypeInfo(0x8147, 29U, null)]
        public bool ForceRefresh
        {
            get
            {
                return this._ForceRefresh;
            }
            set
            {
                this._ForceRefresh = value;
            }
        }

        /// <summary>
        /// The Start and End handles are the only non-primitive members and each starts as a new
        /// WasVisibleHandle().
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0x93E3A42Au)]
        [FieldTypeInfo(0x0045, 30U, null)]
        public WasVisibleHandle RenderVisibleStartHandle
        {
            get
            {
                return this._RenderVisibleStartHandle;
            }
            set
            {
                this._RenderVisibleStartHandle = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(0x20A897E2u)]
        [FieldTypeInfo(0x0045, 34U, null)]
        public WasVisibleHandle RenderVisibleEndHandle
        {
            get
            {
                return this._RenderVisibleEndHandle;
            }
            set
            {
                this._RenderVisibleEndHandle = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new BoxIBLDynamicState(). default(BoxIBLDynamicState), array
        /// elements and unassigned struct fields skip it, so InfluenceMax comes out 0 instead of 1,
        /// the three true flags come out false and the screen areas come out 0. Code that needs
        /// these defaults must construct values with new.
        /// </summary>
        public BoxIBLDynamicState()
        {
            this._FadeDistance = 0f;
            this._RefreshCounter = 0U;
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
        /// Backing fields are declared in the same order as their properties. Setting a property on
        /// a copy, such as a value read out of a list, leaves the original unchanged.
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
    }
}
