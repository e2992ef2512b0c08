/*
 * Holds one observer's settings as plain entity data: an update region given as origin plus
 * extents, an update threshold, a request count and a volume-instance choice. The field
 * initializers set UpdateThreshold to 10 and VolumeInstance to GibsVolumeInstance_LRV. The
 * constructor then creates the two region vectors. The properties only forward to their fields, so
 * no value is range-checked or kept consistent with another.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(1603934754)]
    [Sdk.Reflection.TypeGuidAttribute("e2cecbea-246e-e165-8212-8f6fd720b041")]
    [Sdk.Reflection.TypeSignatureAttribute(987411068)]
    [Sdk.Reflection.ArrayGuidAttribute("e2cecbea-246e-e165-8212-8f6fd720b042")]
    [Sdk.Reflection.ArraySignatureAttribute(987411068)]
    [Sdk.Reflection.ArrayNameAttribute("GibsObserverData[]")]
    public class GibsObserverData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Only the two region vectors are created here. The scalar and enum defaults come from the
        /// initializers, which run before this body.
        /// </summary>
        public GibsObserverData()
        {
            _UpdateRegionExtents = new Frostbite.Reflection.Vec3();
            _UpdateRegionOrigin = new Frostbite.Reflection.Vec3();
        }

        /// <summary>
        /// The extents have index 5 and the origin index 4, which reverses their declaration order.
        /// Nothing here checks that the extents are non-negative.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
        [Sdk.Reflection.NameHashAttribute(4240727855)]
        public Frostbite.Reflection.Vec3 UpdateRegionExtents
        {
            get
            {
                return _UpdateRegionExtents;
            }

            set
            {
                _UpdateRegionExtents = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48)]
        [Sdk.Reflection.NameHashAttribute(2737169397)]
        public Frostbite.Reflection.Vec3 UpdateRegionOrigin
        {
            get
            {
                return _UpdateRegionOrigin;
            }

            set
            {
                _UpdateRegionOrigin = value;
            }
        }

        /// <summary>
        /// An unsigned threshold that starts at 10. A value of 0 is accepted like any other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 64)]
        [Sdk.Reflection.NameHashAttribute(3497232957)]
        public uint UpdateThreshold
        {
            get
            {
                return _UpdateThreshold;
            }

            set
            {
                _UpdateThreshold = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is only stored here. No code in this class increments or resets it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 68)]
        [Sdk.Reflection.NameHashAttribute(1335353631)]
        public uint RequestCount
        {
            get
            {
                return _RequestCount;
            }

            set
            {
                _RequestCount = value;
            }
        }

        /// <summary>
        /// Defaults to GibsVolumeInstance_LRV, set by the initializer below, rather than to the
        /// enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 72)]
        [Sdk.Reflection.NameHashAttribute(606400069)]
        public global::Jallara.WorldBase.GibsVolumeInstance VolumeInstance
        {
            get
            {
                return _VolumeInstance;
            }

            set
            {
                _VolumeInstance = value;
            }
        }

        private Frostbite.Reflection.Vec3 _UpdateRegionExtents;
        private Frostbite.Reflection.Vec3 _UpdateRegionOrigin;
        private uint _UpdateThreshold = 10;
        private uint _RequestCount;
        private global::Jallara.WorldBase.GibsVolumeInstance _VolumeInstance = global::Jallara.WorldBase.GibsVolumeInstance.GibsVolumeInstance_LRV;
    }
}
