/*
 * Plain data for a sky celestial rotation component: an Enable switch, two float angles named
 * Rotation and RotationY, a Vec3 RotationAxis and a FieldFlagOverride0 byte. Each property reads
 * or writes its field with no normalisation or range check, so an axis of any length, zero
 * included, is stored as given.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 16, 80), TypeInternalFlags(224), NameHash(755765086u), TypeGuid("9447cadb-a931-0018-032a-3ca9f4799cbd"), TypeSignature(366672400u), ArrayGuid("9447cadb-a931-0018-032a-3ca9f4799cbe"), ArraySignature(366672400u), ArrayName("EcsVESkyCelestialRotationComponent[]")]
    public class EcsVESkyCelestialRotationComponent : EcsComponent
	{
		[FieldIndex(2), FieldTypeInfo(33383, 32u, null), NameHash(566279438u)]
        public float RotationY
        {
            get
            {
                return this._RotationY;
            }
            set
            {
                this._RotationY = value;
            }
        }

		[FieldIndex(1), FieldTypeInfo(33383, 36u, null), NameHash(2363245229u)]
        public float Rotation
        {
            get
            {
                return this._Rotation;
            }
            set
            {
                this._Rotation = value;
            }
        }

		[FieldIndex(3), FieldTypeInfo(32837, 48u, null), NameHash(2580075167u)]
        public Vec3 RotationAxis
        {
            get
            {
                return this._RotationAxis;
            }
            set
            {
                this._RotationAxis = value;
            }
        }

		[FieldIndex(4), FieldTypeInfo(33159, 64u, null), NameHash(3815727253u)]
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

		[FieldIndex(0), FieldTypeInfo(33095, 65u, null), NameHash(1801454726u)]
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
        /// Both angles start at 0, and this class sets no unit or range for them.
        /// </summary>
        private float _RotationY;

        private float _Rotation;

        /// <summary>
        /// Only y is set, to 1; x and z keep whatever Vec3's parameterless construction gives them.
        /// </summary>
        private Vec3 _RotationAxis = new Vec3
        {
            y = 1f
        };

        private byte _FieldFlagOverride0;

        /// <summary>
        /// Enable has no initializer, so the component starts with Enable false.
        /// </summary>
        private bool _Enable;
	}
}
