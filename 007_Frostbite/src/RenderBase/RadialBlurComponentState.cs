/*
 * Stores radial blur settings as a value type: an effect location, an intensity, an enable switch
 * and two byte flag fields. Properties read and write their private fields directly. Reflection
 * attributes give each property an index, a name hash and type info. The constructor zeroes the
 * intensity and leaves the effect disabled.
 */
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2892244184u)]
    [Sdk.Reflection.TypeGuidAttribute("ab8854c5-ee66-c426-2dbb-f2c65f0dcaee")]
    [Sdk.Reflection.TypeSignatureAttribute(4187624488u)]
    [Sdk.Reflection.ArrayGuidAttribute("ab8854c5-ee66-c426-2dbb-f2c65f0dcaef")]
    [Sdk.Reflection.ArraySignatureAttribute(4187624488u)]
    [Sdk.Reflection.ArrayNameAttribute("RadialBlurComponentState[]")]
    public struct RadialBlurComponentState
    {
        private Vec3 _EffectLocation;
        private float _Intensity;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagOverride0;
        private bool _Enable;

        /// <summary>
        /// Runs only for new RadialBlurComponentState(). default(RadialBlurComponentState) also
        /// yields a zero intensity and a false Enable, so the two ways of creating it differ at
        /// most in EffectLocation, which here comes from new Vec3().
        /// </summary>
        public RadialBlurComponentState()
        {
            this._EffectLocation = new Vec3();
            this._Intensity = 0f;
            this._FieldFlagChanged0 = 0;
            this._FieldFlagOverride0 = 0;
            this._Enable = false;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2138914846u)]
        public Vec3 EffectLocation
        {
            get
            {
                return this._EffectLocation;
            }

            set
            {
                this._EffectLocation = value;
            }
        }

        /// <summary>
        /// Stored without clamping, so negative or very large intensities are kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(2812393079u)]
        public float Intensity
        {
            get
            {
                return this._Intensity;
            }

            set
            {
                this._Intensity = value;
            }
        }

        /// <summary>
        /// Setting EffectLocation, Intensity or Enable leaves this byte and FieldFlagOverride0
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 20u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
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

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 21u, null)]
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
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

        /// <summary>
        /// Enable has index 0 although it is declared last. Its name hash matches the Enable
        /// properties of the other state structs in this namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 22u, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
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
    }
}
