/*
 * Holds the settings of a reflection-style visual-environment component. It has three Vec3 colours
 * named with a Reflection suffix, three switches and a byte named FieldFlagOverride0. Terrain
 * reflections default to on, while sky rendering and the outdoor-light override default to off.
 * Each accessor passes its value straight to the backing field, so any value is kept as given, and
 * the attributes supply per-member reflection metadata.
 */
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;
using Frostbite.WorldSim;

namespace Jallara.WorldSim
{
    [TypeInfo(99, 0x10, 0xC0), TypeInternalFlags(0x60), NameHash(0xAD9A60C5), TypeGuid("072588b4-2113-7d89-5e20-acf9014870b4"), TypeSignature(0x2317C59C), ArrayGuid("072588b4-2113-7d89-5e20-acf9014870b5"), ArraySignature(0x2317C59C), ArrayName("PlanarReflectionComponentData[]")]
    public class PlanarReflectionComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// These three colour defaults are the same triples as the Envmap colours in
        /// DynamicEnvmapComponentData. Ground is 0.05 on each channel, key is (1, 0.971, 0.914) and
        /// sky is (0.318, 0.341, 0.4).
        /// </summary>
        private Vec3 _GroundColorReflection = new Vec3() { x = 0.05f, y = 0.05f, z = 0.05f };
        private Vec3 _KeyColorReflection = new Vec3() { x = 1f, y = 0.971f, z = 0.914f };
        private Vec3 _SkyColorReflection = new Vec3() { x = 0.318f, y = 0.341f, z = 0.4f };
        private bool _TerrainReflectionsEnable = true;
        /// <summary>
        /// Has no initializer, so both this and the next flag start false, unlike
        /// TerrainReflectionsEnable just above.
        /// </summary>
        private bool _SkyRenderEnable;
        private bool _OverideOutdoorLightColors;
        private byte _FieldFlagOverride0;

        /// <summary>
        /// Declaration follows the rising second FieldTypeInfo argument (128 up to 179), but
        /// FieldIndex runs 12, 10, 11, 13, 7, 8, 9. FieldIndex has to be kept correct on each
        /// attribute by hand, because it does not follow declaration order.
        /// </summary>
        [FieldIndex(12), NameHash(0x4610C1C3), FieldTypeInfo(32837, 128U)]
        public Vec3 GroundColorReflection
        {
            get
            {
                return _GroundColorReflection;
            }
            set
            {
                _GroundColorReflection = value;
            }
        }

        [FieldIndex(10), NameHash(0xBF04CC05), FieldTypeInfo(32837, 144U)]
        public Vec3 KeyColorReflection
        {
            get
            {
                return _KeyColorReflection;
            }
            set
            {
                _KeyColorReflection = value;
            }
        }

        [FieldIndex(11), NameHash(0x4E4B5AE9), FieldTypeInfo(32837, 160U)]
        public Vec3 SkyColorReflection
        {
            get
            {
                return _SkyColorReflection;
            }
            set
            {
                _SkyColorReflection = value;
            }
        }

        [FieldIndex(13), NameHash(0xE36F6095), FieldTypeInfo(33159, 176U)]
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
        /// Shares NameHash 0x21A1B553 with DynamicEnvmapComponentData's property of the same name.
        /// Its FieldIndex is 7 here but 8 there, so equal names do not imply equal indices across
        /// types.
        /// </summary>
        [FieldIndex(7), NameHash(0x21A1B553), FieldTypeInfo(33095, 177U)]
        public bool TerrainReflectionsEnable
        {
            get
            {
                return _TerrainReflectionsEnable;
            }
            set
            {
                _TerrainReflectionsEnable = value;
            }
        }

        [FieldIndex(8), NameHash(0x5E68150D), FieldTypeInfo(33095, 178U)]
        public bool SkyRenderEnable
        {
            get
            {
                return _SkyRenderEnable;
            }
            set
            {
                _SkyRenderEnable = value;
            }
        }

        /// <summary>
        /// The member name is spelled as shown. The setter stores either bool with no effect on the
        /// colour properties above.
        /// </summary>
        [FieldIndex(9), NameHash(0x24C814C8), FieldTypeInfo(33095, 179U)]
        public bool OverideOutdoorLightColors
        {
            get
            {
                return _OverideOutdoorLightColors;
            }
            set
            {
                _OverideOutdoorLightColors = value;
            }
        }
    }
}
