/*
 * Holds a translation, a scale and a rotation as plain reflected data, with properties that read
 * and write their backing fields and do no checking or normalising. The second FieldTypeInfo
 * argument goes 0, 16, 32 in declaration order, while FieldIndex goes 2, 0, 1. Reordering members
 * in source changes neither number.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(32837, 16, 48), TypeInternalFlags(4096), NameHash(4099381278u), TypeGuid("6f833791-d5fc-b864-5583-8e248e8b30a2"), TypeSignature(75284072u), ArrayGuid("6f833791-d5fc-b864-5583-8e248e8b30a3"), ArraySignature(75284072u), ArrayName("Sqt[]"), ArrayTypeInfo(137)]
    public struct Sqt
    {
        [FieldTypeInfo(53317, 0u, null), FieldIndex(2), NameHash(2181147847u)]
        public Vec3 Translation
        {
            get
            {
                return _Translation;
            }
            set
            {
                _Translation = value;
            }
        }

        [FieldTypeInfo(53317, 16u, null), FieldIndex(0), NameHash(1235997583u)]
        public Vec3 Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }

        [FieldTypeInfo(53317, 32u, null), FieldIndex(1), NameHash(1552387102u)]
        public Vec4 QuatValue
        {
            get
            {
                return _QuatValue;
            }
            set
            {
                _QuatValue = value;
            }
        }

        /// <summary>
        /// Only an explicit `new Sqt()` runs this constructor. `default(Sqt)` and fresh array
        /// elements skip it and leave every field at its zero value.
        /// </summary>
        public Sqt()
        {
            _Translation = new Vec3();
            _Scale = new Vec3();
            _QuatValue = new Vec4();
        }

        Vec3 _Translation;
        Vec3 _Scale;
        Vec4 _QuatValue;

    }


}
