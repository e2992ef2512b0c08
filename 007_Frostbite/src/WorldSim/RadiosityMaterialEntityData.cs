/*
 * Describes one radiosity material as entity data: a colour, an identifying Guid, a backface mode,
 * emissive intensity, opacity and two byte values. Apart from creating Color, the constructor
 * leaves all defaults to the field initializers, and among those only MaterialUpdateMask gets a
 * non-zero value. The properties forward straight to their fields, so no clamping or validation of
 * opacity, intensity or colour happens here.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(3518314570)]
    [Sdk.Reflection.TypeGuidAttribute("c8198735-5462-5247-5450-7e3bcf150e98")]
    [Sdk.Reflection.TypeSignatureAttribute(2560316511)]
    [Sdk.Reflection.ArrayGuidAttribute("c8198735-5462-5247-5450-7e3bcf150e99")]
    [Sdk.Reflection.ArraySignatureAttribute(2560316511)]
    [Sdk.Reflection.ArrayNameAttribute("RadiosityMaterialEntityData[]")]
    public class RadiosityMaterialEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Color is the only member that needs to be created here. Every other field starts from
        /// its type's default or from its initializer.
        /// </summary>
        public RadiosityMaterialEntityData()
        {
            _Color = new Frostbite.Reflection.Vec3();
        }

        /// <summary>
        /// Has index 3 but is declared first. The setter replaces the whole vector, and its
        /// components can hold any values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
        [Sdk.Reflection.NameHashAttribute(4020296984)]
        public Frostbite.Reflection.Vec3 Color
        {
            get
            {
                return _Color;
            }

            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// Starts as default(Guid) unless assigned. Nothing here generates a Guid or checks that it
        /// is unique.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33447, 48)]
        [Sdk.Reflection.NameHashAttribute(1666372448)]
        public System.Guid MaterialGuid
        {
            get
            {
                return _MaterialGuid;
            }

            set
            {
                _MaterialGuid = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value, whichever member that is.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 64)]
        [Sdk.Reflection.NameHashAttribute(3874100322)]
        public Frostbite.RenderBase.RadiosityBackfaceType BackfaceType
        {
            get
            {
                return _BackfaceType;
            }

            set
            {
                _BackfaceType = value;
            }
        }

        /// <summary>
        /// EmissiveIntensity and Opacity both start at 0, so an untouched instance has zero opacity
        /// and zero emission. Negative values, or values above 1, are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 68)]
        [Sdk.Reflection.NameHashAttribute(798195919)]
        public float EmissiveIntensity
        {
            get
            {
                return _EmissiveIntensity;
            }

            set
            {
                _EmissiveIntensity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 72)]
        [Sdk.Reflection.NameHashAttribute(1275067034)]
        public float Opacity
        {
            get
            {
                return _Opacity;
            }

            set
            {
                _Opacity = value;
            }
        }

        /// <summary>
        /// Has index 7, the highest in this class. It is a plain byte that starts at 0, and nothing
        /// here interprets its bits.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 76)]
        [Sdk.Reflection.NameHashAttribute(3815727253)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }

            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Starts at 255, the byte value with all eight bits set. Any value from 0 to 255 is
        /// accepted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 77)]
        [Sdk.Reflection.NameHashAttribute(590737431)]
        public byte MaterialUpdateMask
        {
            get
            {
                return _MaterialUpdateMask;
            }

            set
            {
                _MaterialUpdateMask = value;
            }
        }

        private System.Guid _MaterialGuid;
        private Frostbite.RenderBase.RadiosityBackfaceType _BackfaceType;
        private float _EmissiveIntensity;
        private float _Opacity;
        private byte _FieldFlagOverride0;
        private Frostbite.Reflection.Vec3 _Color;
        private byte _MaterialUpdateMask = 255;
    }
}
