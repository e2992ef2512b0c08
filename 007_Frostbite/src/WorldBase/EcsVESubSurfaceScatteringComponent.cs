/*
 * Plain data for a subsurface scattering component: eight SubSurfaceProfile properties, Profile0
 * to Profile7, plus a LocalLightTranslucencyEnable switch and a ushort FieldFlagOverride0. The
 * profiles are declared in the order 3, 4, 0, 7, 6, 1, 2, 5, while each one's FieldIndex is its
 * number plus one, and LocalLightTranslucencyEnable takes index 0. Each property reads or writes
 * its field directly, the setters accept any value, and each profile field starts as its own new
 * SubSurfaceProfile.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 384), TypeInternalFlags(224), NameHash(2902088037u), TypeGuid("5d6a3c3c-8113-4300-45cc-f9644edcda3c"), TypeSignature(3201091397u), ArrayGuid("5d6a3c3c-8113-4300-45cc-f9644edcda3d"), ArraySignature(3201091397u), ArrayName("EcsVESubSurfaceScatteringComponent[]")]
    public class EcsVESubSurfaceScatteringComponent : EcsComponent
	{
		/// <summary>
		/// Find a profile by its name, not its position: for example, the fourth declared property
		/// is Profile7, and its FieldIndex is 8.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(32837, 28u, null), NameHash(2193343470u)]
        public SubSurfaceProfile Profile3
        {
            get
            {
                return this._Profile3;
            }
            set
            {
                this._Profile3 = value;
            }
        }

		[FieldIndex(5), FieldTypeInfo(32837, 72u, null), NameHash(3770464574u)]
        public SubSurfaceProfile Profile4
        {
            get
            {
                return this._Profile4;
            }
            set
            {
                this._Profile4 = value;
            }
        }

		[FieldIndex(1), FieldTypeInfo(32837, 116u, null), NameHash(3544825716u)]
        public SubSurfaceProfile Profile0
        {
            get
            {
                return this._Profile0;
            }
            set
            {
                this._Profile0 = value;
            }
        }

		[FieldIndex(8), FieldTypeInfo(32837, 160u, null), NameHash(2787688614u)]
        public SubSurfaceProfile Profile7
        {
            get
            {
                return this._Profile7;
            }
            set
            {
                this._Profile7 = value;
            }
        }

		[FieldIndex(7), FieldTypeInfo(32837, 204u, null), NameHash(3539545838u)]
        public SubSurfaceProfile Profile6
        {
            get
            {
                return this._Profile6;
            }
            set
            {
                this._Profile6 = value;
            }
        }

		[FieldIndex(2), FieldTypeInfo(32837, 248u, null), NameHash(3851970913u)]
        public SubSurfaceProfile Profile1
        {
            get
            {
                return this._Profile1;
            }
            set
            {
                this._Profile1 = value;
            }
        }

		[FieldIndex(3), FieldTypeInfo(32837, 292u, null), NameHash(1954474239u)]
        public SubSurfaceProfile Profile2
        {
            get
            {
                return this._Profile2;
            }
            set
            {
                this._Profile2 = value;
            }
        }

		[FieldIndex(6), FieldTypeInfo(32837, 336u, null), NameHash(1660291435u)]
        public SubSurfaceProfile Profile5
        {
            get
            {
                return this._Profile5;
            }
            set
            {
                this._Profile5 = value;
            }
        }

		/// <summary>
		/// Index 0, yet declared after all eight profiles; its field has no initializer, so it
		/// starts false.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 382u, null), NameHash(482319704u)]
        public bool LocalLightTranslucencyEnable
        {
            get
            {
                return this._LocalLightTranslucencyEnable;
            }
            set
            {
                this._LocalLightTranslucencyEnable = value;
            }
        }

		/// <summary>
		/// The flag field is a ushort here rather than the byte used in smaller components. This
		/// class has nine other reflected fields, one more than a byte has bits.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(33223, 380u, null), NameHash(3815727253u)]
        public ushort FieldFlagOverride0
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
        /// Eight separate constructions, one per field, so no two profiles start out as the same
        /// object. What a fresh SubSurfaceProfile contains is decided by that type, not here.
        /// </summary>
        private SubSurfaceProfile _Profile3 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile4 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile0 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile7 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile6 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile1 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile2 = new SubSurfaceProfile();

        private SubSurfaceProfile _Profile5 = new SubSurfaceProfile();

        private bool _LocalLightTranslucencyEnable;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private ushort _FieldFlagOverride0;
	}
}
