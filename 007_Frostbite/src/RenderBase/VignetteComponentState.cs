/*
 * Holds vignette settings as one value type: eight private fields, each behind a plain get/set
 * property tagged with a field index, a type code with a size-stepped slot number, and a name
 * hash. Only the constructor sets the non-zero defaults: a scale of 2 on both axes and an exponent
 * of 1. The effect starts disabled, with an opacity of 0.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    ///  Typeinfo for struct: Frostbite.RenderBase.VignetteComponentState
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)1439401216U)]
    [Sdk.Reflection.TypeGuidAttribute("c0c2e59e-905e-df1f-8da1-3c7d92f144b6")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1559661589U)]
    [Sdk.Reflection.ArrayGuidAttribute("c0c2e59e-905e-df1f-8da1-3c7d92f144b7")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1559661589U)]
    [Sdk.Reflection.ArrayNameAttribute("VignetteComponentState[]")]
    public struct VignetteComponentState
    {
        /// <summary>
        /// Color's slot runs from 0 to 16; Scale and Offset take 8 each, at 16 and 24.
        /// </summary>
        private Vec3 _Color;
        private Vec2 _Scale;
        private Vec2 _Offset;
        private float _Opacity;
        private float _Exponent;
        /// <summary>
        /// One byte of override flags and one of changed flags, 8 bits each, equal to the struct's
        /// 8 fields. They share their name hashes with the uint flag fields of the depth-of-field
        /// state.
        /// </summary>
        private byte _FieldFlagOverride0;
        private bool _Enable;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Index 4 although declared first, so the logical order differs from the slot order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4020296984U)]
        public Vec3 Color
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

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1235997583U)]
        public Vec2 Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3213121531U)]
        public Vec2 Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }

        /// <summary>
        /// Defaults to 0, next to Enable defaulting to false. The setter stores any float as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1275067034U)]
        public float Opacity
        {
            get
            {
                return this._Opacity;
            }
            set
            {
                this._Opacity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)4069963315U)]
        public float Exponent
        {
            get
            {
                return this._Exponent;
            }
            set
            {
                this._Exponent = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 40U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3815727253U)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 41U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1801454726U)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 42U, null)]
        [Sdk.Reflection.NameHashAttribute((uint)20281195U)]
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


        /// <summary>
        /// Runs only for an explicit new VignetteComponentState(). default(VignetteComponentState)
        /// and new arrays leave Scale at 0,0 and Exponent at 0 instead of 2,2 and 1.
        /// </summary>
        public VignetteComponentState()
        {
            this._Opacity = 0F;
            this._FieldFlagOverride0 = 0;
            this._Enable = false;
            this._FieldFlagChanged0 = 0;
            this._Color = new Vec3();
            // The initializer sets x and y after the Vec2 is created, giving 2 on each axis.
            // Offset below keeps the parameterless Vec2 value.
            this._Scale = new Vec2()
            {
                x = 2F,
                y = 2F
            };
            this._Offset = new Vec2();
            this._Exponent = 1F;
        }
    }
}
