/*
 * Holds a stand tunnel record as a value type with two strings, three integers and three floats,
 * each behind a pass-through property with reflection attributes. The constructor resets all eight
 * fields to their defaults.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3085829705u)]
    [TypeGuid("7c397cca-3f87-71f2-ef0a-b3949f27f479")]
    [TypeSignature(517964153u)]
    [ArrayGuid("7c397cca-3f87-71f2-ef0a-b3949f27f47a")]
    [ArraySignature(517964153u)]
    [ArrayName("StandTunnelParameters[]")]
    public struct StandTunnelParameters
    {
        /// <summary>
        /// Declaration order fixes the rising second FieldTypeInfo argument, from 0 here to 36 for
        /// DistanceStart, while FieldIndex runs 0 to 7 in a different order.
        /// </summary>
        private string _Variation;
        private string _SubVariation;
        private int _Level;
        private float _DistanceEnd;
        private float _Height;
        private int _ShapeType;
        private int _Angle;
        private float _DistanceStart;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(4271408258u)]
        public string Variation { get => (string)_Variation; set => _Variation = (string)value; }

        /// <summary>
        /// SubVariation shares NameHash 1030361233 with the same property in the other parameter
        /// types.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1030361233u)]
        public string SubVariation { get => (string)_SubVariation; set => _SubVariation = (string)value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(3479585716u)]
        public float DistanceEnd { get => (float)_DistanceEnd; set => _DistanceEnd = (float)value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(62218918u)]
        public float Height { get => (float)_Height; set => _Height = (float)value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(2821389509u)]
        public int ShapeType { get => (int)_ShapeType; set => _ShapeType = (int)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(3688152748u)]
        public int Angle { get => (int)_Angle; set => _Angle = (int)value; }

        /// <summary>
        /// DistanceStart is declared last, though it pairs with DistanceEnd; no code here relates
        /// the two values.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(3165883376u)]
        public float DistanceStart { get => (float)_DistanceStart; set => _DistanceStart = (float)value; }

        /// <summary>
        /// default(StandTunnelParameters) skips this constructor yet yields the same values, since
        /// each assignment is the type default.
        /// </summary>
        public StandTunnelParameters()
        {
            _Variation = null;
            _SubVariation = null;
            _Level = 0;
            _DistanceEnd = 0f;
            _Height = 0f;
            _ShapeType = 0;
            _Angle = 0;
            _DistanceStart = 0f;
        }
    }
}
