/*
 * Holds the per-update values of a lens flare: colour, direction mode, dimmer, visibility, a
 * parameter block handle and a byte flag field. As in the other lens flare structs, each value is
 * a private field exposed by a get/set property, and the properties carry reflection metadata. The
 * FieldIndex values do not follow declaration order: Color is declared first but has index 4, and
 * FlareDirectionMode has index 0. The constructor sets non-zero defaults that differ from a zeroed
 * struct.
 */
using Sdk.Reflection;
using Vec4 = Frostbite.Reflection.Vec4;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, (byte)16, (ushort)48)]
    [TypeGuid("d9ad7264-ce68-bd8f-ea2a-ddcb9a9addba")]
    [ArrayGuid("d9ad7264-ce68-bd8f-ea2a-ddcb9a9addbb")]
    [NameHash(3291180749u)]
    [TypeSignature(935054506U)]
    [ArraySignature(935054506U)]
    [ArrayName("LensFlareDynamicState[]")]
    public struct LensFlareDynamicState
    {
        private Vec4 _Color;
        private global::Jallara.WorldBase.FlareDirectionMode _FlareDirectionMode;
        private float _Dimmer;
        /// <summary>
        /// Stored and exposed like any other field. Nothing in this struct sets or reads its bits,
        /// so it stays 0 unless a caller assigns it. The static state struct uses a ushort with the
        /// same name hash instead.
        /// </summary>
        private byte _FieldFlagChanged0;
        private bool _Visible;
        private Frostbite.RenderBase.ParamDbBlockHandle _ParameterBlock;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(4020296984u)]
        public Frostbite.Reflection.Vec4 Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }


        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 16u, null)]
        [NameHash(3290650717u)]
        public global::Jallara.WorldBase.FlareDirectionMode FlareDirectionMode
        {
            get
            {
                return this._FlareDirectionMode;
            }
            set
            {
                this._FlareDirectionMode = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 20u, null)]
        [NameHash(2422076173u)]
        public float Dimmer
        {
            get
            {
                return this._Dimmer;
            }
            set
            {
                this._Dimmer = value;
            }
        }


        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33159, 24u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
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


        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 25u, null)]
        [NameHash(3909559u)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }


        [FieldIndex(3)]
        [FieldTypeInfo((ushort)69, 28u, null)]
        [NameHash(2858117186u)]
        public Frostbite.RenderBase.ParamDbBlockHandle ParameterBlock
        {
            get
            {
                return this._ParameterBlock;
            }
            set
            {
                this._ParameterBlock = value;
            }
        }


        /// <summary>
        /// Runs only for new LensFlareDynamicState(). default(LensFlareDynamicState) instead gives
        /// Visible false, Dimmer 0 and Color (0,0,0,0), which is a hidden, fully dimmed flare
        /// rather than the visible white one set here.
        /// </summary>
        public LensFlareDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            // All four components are 1, so the default colour is opaque white if x, y, z, w are
            // read as RGBA.
            this._Color = new Vec4
            {
                x = 1f,
                y = 1f,
                z = 1f,
                w = 1f
            };
            // The direction mode starts at FlareDirectionMode_Entity, not at whatever the enum's
            // zero value is.
            this._FlareDirectionMode = global::Jallara.WorldBase.FlareDirectionMode.FlareDirectionMode_Entity;
            // A dimmer of 1 is the starting value. Nothing here limits the range of values a
            // caller may assign.
            this._Dimmer = 1f;
            // Flares start visible, so a caller must set this to false explicitly to hide one.
            this._Visible = true;
            // The parameter block handle comes from its own parameterless constructor, not a
            // zeroed default.
            this._ParameterBlock = new Frostbite.RenderBase.ParamDbBlockHandle();
        }
    }
}
