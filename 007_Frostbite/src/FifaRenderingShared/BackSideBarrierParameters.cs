/*
 * Holds one back side barrier's settings as a mutable value type: a variation name, a shape type,
 * a level, and a start and end distance. Reflection attributes give each property a field index, a
 * type code and a name hash. Properties of the same C# type share a type code: 231 for strings,
 * 33255 for ints and 33383 for floats.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(1758621118), ArrayGuid("92d6567e-5e99-6171-61d7-2319ff9500fa"), ArrayName("BackSideBarrierParameters[]"), NameHash(2116012161), TypeSignature(1758621118), TypeGuid("92d6567e-5e99-6171-61d7-2319ff9500f9"), TypeInternalFlags(32), TypeInfo(0x45, 0x08, 0x18)]
    public struct BackSideBarrierParameters
    {
        private string _Variation;
        private int _ShapeType;
        private int _Level;
        private float _DistanceStart;
        private float _DistanceEnd;

        /// <summary>
        /// The field indices do not follow declaration order. Properties are listed by the second
        /// FieldTypeInfo argument (0, 8, 12, 16, 20), while their indices run 0, 4, 3, 1, 2.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(4271408258)]
        public string Variation { get => _Variation; set => _Variation = value; }

        [FieldIndex(4), FieldTypeInfo(33255, 8, null), NameHash(2821389509)]
        public int ShapeType { get => _ShapeType; set => _ShapeType = value; }

        [FieldIndex(3), FieldTypeInfo(33255, 12, null), NameHash(3900423436)]
        public int Level { get => _Level; set => _Level = value; }

        [FieldIndex(1), FieldTypeInfo(33383, 16, null), NameHash(3165883376)]
        public float DistanceStart { get => _DistanceStart; set => _DistanceStart = value; }

        [FieldIndex(2), FieldTypeInfo(33383, 20, null), NameHash(3479585716)]
        public float DistanceEnd { get => _DistanceEnd; set => _DistanceEnd = value; }

        /// <summary>
        /// Sets every field to its default, so new BackSideBarrierParameters() equals
        /// default(BackSideBarrierParameters), and Variation starts as null, not empty.
        /// </summary>
        public BackSideBarrierParameters()
        {
            _Variation = null;
            _ShapeType = 0;
            _Level = 0;
            _DistanceStart = 0f;
            _DistanceEnd = 0f;
        }
    }
}
