/*
 * Plain data for a dynamic environment map component: two on/off switches, three Vec3 colour
 * values (sky, key and ground) and a byte named FieldFlagOverride0. Each is held in a private
 * field and exposed through a property whose getter returns the field and whose setter overwrites
 * it with no check. Attributes on the class and on each property attach reflection metadata such
 * as type info, GUIDs, name hashes and field indices. Nothing here depends on call order, and a
 * new instance starts from the field initializers below.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 16, 96), TypeInternalFlags(224), NameHash(3610843425u), TypeGuid("5393c7b8-2fa9-48cf-5de4-04715b31faeb"), TypeSignature(2077705940u), ArrayGuid("5393c7b8-2fa9-48cf-5de4-04715b31faec"), ArraySignature(2077705940u), ArrayName("EcsVEDynamicEnvmapComponent[]")]
    public class EcsVEDynamicEnvmapComponent : EcsComponent
	{
		[FieldIndex(0), FieldTypeInfo(33095, 32u, null), NameHash(1801454726u)]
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

		/// <summary>
		/// FieldIndex values run 0 to 5 but do not follow declaration order: this byte is index 5
		/// though declared second, so a field's index comes from its attribute, not its position.
		/// Its NameHash is the same value used by FieldFlagOverride0 in the other components, just
		/// as every Enable shares one NameHash.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33159, 33u, null), NameHash(3815727253u)]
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

		[FieldIndex(1), FieldTypeInfo(33095, 34u, null), NameHash(564245843u)]
        public bool TerrainReflectionsEnable
        {
            get
            {
                return this._TerrainReflectionsEnable;
            }
            set
            {
                this._TerrainReflectionsEnable = value;
            }
        }

		[FieldIndex(3), FieldTypeInfo(32837, 48u, null), NameHash(3510422393u)]
        public Vec3 SkyColorEnvmap
        {
            get
            {
                return this._SkyColorEnvmap;
            }
            set
            {
                this._SkyColorEnvmap = value;
            }
        }

		[FieldIndex(2), FieldTypeInfo(32837, 64u, null), NameHash(1388899046u)]
        public Vec3 KeyColorEnvmap
        {
            get
            {
                return this._KeyColorEnvmap;
            }
            set
            {
                this._KeyColorEnvmap = value;
            }
        }

		[FieldIndex(4), FieldTypeInfo(32837, 80u, null), NameHash(2451921965u)]
        public Vec3 GroundColorEnvmap
        {
            get
            {
                return this._GroundColorEnvmap;
            }
            set
            {
                this._GroundColorEnvmap = value;
            }
        }

        private bool _Enable = true;

        private bool _TerrainReflectionsEnable = true;

        /// <summary>
        /// Defaults are sky (0.318, 0.341, 0.4), key (1, 0.971, 0.914) and a uniform ground of
        /// 0.05; the setters replace them as given, with no clamping.
        /// </summary>
        private Vec3 _SkyColorEnvmap = new Vec3
        {
            x = 0.318f,
            y = 0.341f,
            z = 0.4f
        };

        private Vec3 _KeyColorEnvmap = new Vec3
        {
            x = 1f,
            y = 0.971f,
            z = 0.914f
        };

        private Vec3 _GroundColorEnvmap = new Vec3
        {
            x = 0.05f,
            y = 0.05f,
            z = 0.05f
        };

        /// <summary>
        /// No initializer, so it starts at 0.
        /// </summary>
        private byte _FieldFlagOverride0;
	}
}
