/*
 * Holds one back record as a value type with three strings, two integers, three floats and a flag.
 * Each one sits behind a property that stores and returns it unchanged. Attributes on the struct
 * and on each property attach reflection metadata, and the FieldIndex order differs from the order
 * the fields are declared in. The parameterless constructor sets every field to its default value.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    /// <summary>
    /// The ArrayGuid matches the TypeGuid except for its last hex digit, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2944977685u)]
    [TypeGuid("731ffc7b-e92a-e9cc-a24d-a9d18520d912")]
    [TypeSignature(1170124646u)]
    [ArrayGuid("731ffc7b-e92a-e9cc-a24d-a9d18520d913")]
    [ArraySignature(1170124646u)]
    [ArrayName("BackParameters[]")]
    public struct BackParameters
    {
        /// <summary>
        /// The second FieldTypeInfo argument on each property rises in this declaration order, from
        /// 0 for this field to 44 for the flag, while FieldIndex follows its own order.
        /// </summary>
        private string _SubVariation;
        private string _VariationLeft;
        private string _VariationRight;
        private int _Level;
        private float _DistanceEnd;
        private float _Height;
        private int _ShapeType;
        private float _DistanceStart;
        private bool _IsHalf;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1030361233u)]
        public string SubVariation { get => (string)_SubVariation; set => _SubVariation = (string)value; }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1166168325u)]
        public string VariationLeft { get => (string)_VariationLeft; set => _VariationLeft = (string)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(1378858283u)]
        public string VariationRight { get => (string)_VariationRight; set => _VariationRight = (string)value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(3479585716u)]
        public float DistanceEnd { get => (float)_DistanceEnd; set => _DistanceEnd = (float)value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(62218918u)]
        public float Height { get => (float)_Height; set => _Height = (float)value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(2821389509u)]
        public int ShapeType { get => (int)_ShapeType; set => _ShapeType = (int)value; }

        /// <summary>
        /// DistanceStart and DistanceEnd are set on their own; nothing here keeps one below the
        /// other.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(3165883376u)]
        public float DistanceStart { get => (float)_DistanceStart; set => _DistanceStart = (float)value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(591994810u)]
        public bool IsHalf { get => (bool)_IsHalf; set => _IsHalf = (bool)value; }

        /// <summary>
        /// A plain new BackParameters() runs this constructor, and default(BackParameters) skips it
        /// but ends with the same values.
        /// </summary>
        public BackParameters()
        {
            _SubVariation = null;
            _VariationLeft = null;
            _VariationRight = null;
            _Level = 0;
            _DistanceEnd = 0f;
            _Height = 0f;
            _ShapeType = 0;
            _DistanceStart = 0f;
            _IsHalf = false;
        }
    }
}
