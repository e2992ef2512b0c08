/*
 * Holds one roof segment's settings as a value type: left, right and sub variation names, a shape
 * type, a level, a distance and a half flag. ShapeType, Level, Distance and SubVariation reuse the
 * NameHash values of the properties with the same names in the other parameter types.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(1458201886), ArrayGuid("ceb2a0b3-a17f-1347-7937-eaca1c34149d"), ArrayName("RoofParameters[]"), NameHash(351159705), TypeSignature(1458201886), TypeGuid("ceb2a0b3-a17f-1347-7937-eaca1c34149c"), TypeInternalFlags(32), TypeInfo(0x45, 0x08, 0x28)]
    public struct RoofParameters
    {
        private string _VariationLeft;
        private string _SubVariation;
        private string _VariationRight;
        private int _ShapeType;
        private int _Level;
        private float _Distance;
        private bool _IsHalf;

        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(1166168325)]
        public string VariationLeft { get => _VariationLeft; set => _VariationLeft = value; }

        /// <summary>
        /// SubVariation is declared between the two side names but has index 3, after
        /// VariationRight (1) and IsHalf (2).
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(231, 8, null), NameHash(1030361233)]
        public string SubVariation { get => _SubVariation; set => _SubVariation = value; }

        [FieldIndex(1), FieldTypeInfo(231, 16, null), NameHash(1378858283)]
        public string VariationRight { get => _VariationRight; set => _VariationRight = value; }

        [FieldIndex(6), FieldTypeInfo(33255, 24, null), NameHash(2821389509)]
        public int ShapeType { get => _ShapeType; set => _ShapeType = value; }

        [FieldIndex(5), FieldTypeInfo(33255, 28, null), NameHash(3900423436)]
        public int Level { get => _Level; set => _Level = value; }

        [FieldIndex(4), FieldTypeInfo(33383, 32, null), NameHash(2995838522)]
        public float Distance { get => _Distance; set => _Distance = value; }

        /// <summary>
        /// IsHalf comes last in the metadata order, at 36 after the float, though its index is 2.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 36, null), NameHash(591994810)]
        public bool IsHalf { get => _IsHalf; set => _IsHalf = value; }

        /// <summary>
        /// Leaves all three names null rather than empty, the numbers at zero and IsHalf false,
        /// which matches default(RoofParameters).
        /// </summary>
        public RoofParameters()
        {
            _VariationLeft = null;
            _SubVariation = null;
            _VariationRight = null;
            _ShapeType = 0;
            _Level = 0;
            _Distance = 0f;
            _IsHalf = false;
        }
    }
}
