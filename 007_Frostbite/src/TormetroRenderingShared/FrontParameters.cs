/*
 * Holds one front record as a value type with three strings, three integers, a float and a flag,
 * each behind a property that stores and returns the value as given. Reflection attributes mark
 * every property, and the constructor resets all eight fields to their defaults.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    /// <summary>
    /// The array metadata reuses this type's signature, and its GUID differs from the TypeGuid only
    /// in the final hex digit.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2467148983u)]
    [TypeGuid("2f11ce5e-7df4-28c5-61e1-7d55d8de2fc5")]
    [TypeSignature(3156755690u)]
    [ArrayGuid("2f11ce5e-7df4-28c5-61e1-7d55d8de2fc6")]
    [ArraySignature(3156755690u)]
    [ArrayName("FrontParameters[]")]
    public struct FrontParameters
    {
        private string _VariationLeft;
        private string _VariationRight;
        private string _SubVariation;
        private int _Level;
        private float _Distance;
        /// <summary>
        /// Angle is an integer here and in the other structs that have it, so a fractional angle
        /// cannot be stored.
        /// </summary>
        private int _Angle;
        private int _ShapeType;
        private bool _IsHalf;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1166168325u)]
        public string VariationLeft { get => (string)_VariationLeft; set => _VariationLeft = (string)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1378858283u)]
        public string VariationRight { get => (string)_VariationRight; set => _VariationRight = (string)value; }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(1030361233u)]
        public string SubVariation { get => (string)_SubVariation; set => _SubVariation = (string)value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(2995838522u)]
        public float Distance { get => (float)_Distance; set => _Distance = (float)value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(3688152748u)]
        public int Angle { get => (int)_Angle; set => _Angle = (int)value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(2821389509u)]
        public int ShapeType { get => (int)_ShapeType; set => _ShapeType = (int)value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(591994810u)]
        public bool IsHalf { get => (bool)_IsHalf; set => _IsHalf = (bool)value; }

        /// <summary>
        /// new FrontParameters() runs this constructor, while default(FrontParameters) and new
        /// array slots do not; both give null strings, zeros and false because every value set here
        /// is already the type default.
        /// </summary>
        public FrontParameters()
        {
            _VariationLeft = null;
            _VariationRight = null;
            _SubVariation = null;
            _Level = 0;
            _Distance = 0f;
            _Angle = 0;
            _ShapeType = 0;
            _IsHalf = false;
        }
    }
}
