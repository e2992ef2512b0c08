/*
 * Value-type state for drawing a recolored texture in the Rime UI: three Vec4 colors, a texture
 * reference typed TextureBaseAsset, a resize mode, vertical and horizontal flip switches, a
 * reverse handle for the texture, and two flag fields named for changes and teleports. Properties
 * are plain get/set pairs over their backing fields, with reflection attributes supplying index,
 * type info and name hash. The constructor sets scalars to zero or false, builds new Vec4 and
 * handle values, and picks Stretch as the resize mode.
 */
using System;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeShared;
using Frostbite.RenderBase;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// FieldTypeInfo numbers run 0, 16 and 32 for the colors, 48 for Texture, then 56 to 68 for the
    /// smaller fields, all below the 80 given here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(4233221757u)]
    [Sdk.Reflection.TypeGuidAttribute("3ab58ebb-4f2c-5cb9-c77a-6ec6516419d1")]
    [Sdk.Reflection.TypeSignatureAttribute(1450143191u)]
    [Sdk.Reflection.ArrayGuidAttribute("3ab58ebb-4f2c-5cb9-c77a-6ec6516419d2")]
    [Sdk.Reflection.ArraySignatureAttribute(1450143191u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsRimeRecolorTextureDynamicState[]")]
    public struct EcsRimeRecolorTextureDynamicState
    {
        /// <summary>
        /// Colors are declared before Texture but indexed after it: Texture has FieldIndex 0, then
        /// PrimaryColor 1, SecondaryColor 2 and TertiaryColor 3. Indices 0 through 9 each appear
        /// once.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SecondaryColor;
        private Frostbite.Reflection.Vec4 _PrimaryColor;
        private Frostbite.Reflection.Vec4 _TertiaryColor;
        private Sdk.Ebx.PointerRef _Texture;
        private Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
        /// <summary>
        /// Two flag fields of different widths, a ushort and a byte; no setter in this struct
        /// writes either, so they change only when assigned directly.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private byte _FieldFlagTeleported0;
        /// <summary>
        /// The flip switches default to false and are independent; setting both is allowed, and
        /// nothing here combines them.
        /// </summary>
        private bool _FlipVertical;
        private bool _FlipHorizontal;
        /// <summary>
        /// Declared last but indexed 7; the constructor gives it a new RimeReverseHandle rather
        /// than leaving it untouched.
        /// </summary>
        private Frostbite.Rime.RimeReverseHandle _TextureReverseHandle;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4278846886u)]
        public Frostbite.Reflection.Vec4 SecondaryColor
        {
            get
            {
                return _SecondaryColor;
            }
            set
            {
                _SecondaryColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2645197368u)]
        public Frostbite.Reflection.Vec4 PrimaryColor
        {
            get
            {
                return _PrimaryColor;
            }
            set
            {
                _PrimaryColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2096412832u)]
        public Frostbite.Reflection.Vec4 TertiaryColor
        {
            get
            {
                return _TertiaryColor;
            }
            set
            {
                _TertiaryColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        /// <summary>
        /// Any RimeTextureResizeMode value is stored as given; the setter does not restrict it to
        /// Stretch or to any subset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1199632093u)]
        public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
        {
            get
            {
                return _ResizeMode;
            }
            set
            {
                _ResizeMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, (uint)60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, (uint)62u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1913688855u)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }
            set
            {
                _FieldFlagTeleported0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)63u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2311593976u)]
        public bool FlipVertical
        {
            get
            {
                return _FlipVertical;
            }
            set
            {
                _FlipVertical = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(106214075u)]
        public bool FlipHorizontal
        {
            get
            {
                return _FlipHorizontal;
            }
            set
            {
                _FlipHorizontal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3805070674u)]
        public Frostbite.Rime.RimeReverseHandle TextureReverseHandle
        {
            get
            {
                return _TextureReverseHandle;
            }
            set
            {
                _TextureReverseHandle = value;
            }
        }

        /// <summary>
        /// Only new EcsRimeRecolorTextureDynamicState() runs this constructor. Values from
        /// default(...) and array elements skip it, so their ResizeMode is the enum's zero value,
        /// which matches RimeTextureResizeMode_Stretch only if that member is zero.
        /// </summary>
        public EcsRimeRecolorTextureDynamicState()
        {
            // Texture and the scalars are assigned first, then the constructed colors, resize mode
            // and handle. No step reads another field, so the order carries no dependency.
            _Texture = default(Sdk.Ebx.PointerRef);
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            _FlipVertical = false;
            _FlipHorizontal = false;
            _SecondaryColor = new Frostbite.Reflection.Vec4();
            _PrimaryColor = new Frostbite.Reflection.Vec4();
            _TertiaryColor = new Frostbite.Reflection.Vec4();
            // The only field given a named choice rather than zero, false or a new instance.
            _ResizeMode = Frostbite.RimeShared.RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
            _TextureReverseHandle = new Frostbite.Rime.RimeReverseHandle();
        }
    }
}
