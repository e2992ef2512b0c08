/*
 * Holds one roof side's settings as a value type: a variation and a sub variation name, a shape
 * type, a level and a distance. It has a single variation name where RoofParameters has left and
 * right ones, and it has no half flag.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(4115219258), ArrayGuid("d35832c7-3eaf-4abd-9657-ca3b458c1650"), ArrayName("RoofSideParameters[]"), NameHash(4285307512), TypeSignature(4115219258), TypeGuid("d35832c7-3eaf-4abd-9657-ca3b458c164f"), TypeInternalFlags(32), TypeInfo(0x45, 0x08, 0x20)]
    public struct RoofSideParameters
    {
        private string _Variation;
        private string _SubVariation;
        private int _ShapeType;
        private int _Level;
        private float _Distance;

        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(4271408258)]
        public string Variation { get => _Variation; set => _Variation = value; }

        [FieldIndex(1), FieldTypeInfo(231, 8, null), NameHash(1030361233)]
        public string SubVariation { get => _SubVariation; set => _SubVariation = value; }

        /// <summary>
        /// The numeric fields take descending indices: ShapeType 4, Level 3 and Distance 2.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 16, null), NameHash(2821389509)]
        public int ShapeType { get => _ShapeType; set => _ShapeType = value; }

        [FieldIndex(3), FieldTypeInfo(33255, 20, null), NameHash(3900423436)]
        public int Level { get => _Level; set => _Level = value; }

        [FieldIndex(2), FieldTypeInfo(33383, 24, null), NameHash(2995838522)]
        public float Distance { get => _Distance; set => _Distance = value; }

        /// <summary>
        /// Leaves the names null and the numbers at zero, the same state as
        /// default(RoofSideParameters).
        /// </summary>
        public RoofSideParameters()
        {
            _Variation = null;
            _SubVariation = null;
            _ShapeType = 0;
            _Level = 0;
            _Distance = 0f;
        }
    }
}
