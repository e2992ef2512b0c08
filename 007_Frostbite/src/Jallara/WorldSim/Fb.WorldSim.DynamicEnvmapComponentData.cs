/*
 * Holds the editable settings of a visual-environment component: three Vec3 colours, two switches
 * and a byte named FieldFlagOverride0. The defaults are set where the fields are declared. Each
 * property only reads or writes its backing field, with no checks or clamping, and the attributes
 * attach field index, name hash and type metadata to every member.
 */
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;
using Frostbite.WorldSim;

namespace Jallara.WorldSim
{
    [TypeInfo(99, 0x10, 0xC0), TypeInternalFlags(0x60), NameHash(0x3747CF40), TypeGuid("af942d32-5a8a-a15b-8796-b5c2bb89bedf"), TypeSignature(0x1BC20939), ArrayGuid("af942d32-5a8a-a15b-8796-b5c2bb89bee0"), ArraySignature(0x1BC20939), ArrayName("DynamicEnvmapComponentData[]")]
    public class DynamicEnvmapComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// The three colour defaults match PlanarReflectionComponentData's. Ground is a flat 0.05
        /// on every channel, key is (1, 0.971, 0.914) with x largest and z smallest, and sky is
        /// (0.318, 0.341, 0.4) with z largest.
        /// </summary>
        private Vec3 _GroundColorEnvmap = new Vec3() { x = 0.05f, y = 0.05f, z = 0.05f };
        private Vec3 _KeyColorEnvmap = new Vec3() { x = 1f, y = 0.971f, z = 0.914f };
        private Vec3 _SkyColorEnvmap = new Vec3() { x = 0.318f, y = 0.341f, z = 0.4f };
        private bool _Enable = true;
        private bool _TerrainReflectionsEnable = true;
        /// <summary>
        /// Has no initializer, so it starts at 0, and the setter stores any value from 0 to 255
        /// without touching the other fields.
        /// </summary>
        private byte _FieldFlagOverride0;

        /// <summary>
        /// Properties are declared in rising order of the second FieldTypeInfo argument (128, 144,
        /// 160, 176, 177, 178), while FieldIndex runs 11, 9, 10, 12, 7, 8. Moving a property in the
        /// file therefore changes none of its attribute values.
        /// </summary>
        [FieldIndex(11), NameHash(0x92255C2D), FieldTypeInfo(32837, 128U)]
        public Vec3 GroundColorEnvmap
        {
            get
            {
                return _GroundColorEnvmap;
            }
            set
            {
                _GroundColorEnvmap = value;
            }
        }

        [FieldIndex(9), NameHash(0x52C8EAE6), FieldTypeInfo(32837, 144U)]
        public Vec3 KeyColorEnvmap
        {
            get
            {
                return _KeyColorEnvmap;
            }
            set
            {
                _KeyColorEnvmap = value;
            }
        }

        [FieldIndex(10), NameHash(0xD13CCB79), FieldTypeInfo(32837, 160U)]
        public Vec3 SkyColorEnvmap
        {
            get
            {
                return _SkyColorEnvmap;
            }
            set
            {
                _SkyColorEnvmap = value;
            }
        }

        /// <summary>
        /// Carries NameHash 0xE36F6095, the same hash as the FieldFlagOverride0 member of the other
        /// two component types here.
        /// </summary>
        [FieldIndex(12), NameHash(0xE36F6095), FieldTypeInfo(33159, 176U)]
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

        [FieldIndex(7), NameHash(0x6B600486), FieldTypeInfo(33095, 177U)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(8), NameHash(0x21A1B553), FieldTypeInfo(33095, 178U)]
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
    }
}
