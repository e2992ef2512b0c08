/*
 * Holds a stand record as a value type, the widest in this set, with three strings, three
 * integers, three floats and a flag. Each field sits behind a property that stores and returns it
 * unchanged and carries FieldIndex, FieldTypeInfo and NameHash attributes. FieldIndex values 0 to
 * 9 each appear once, in an order that differs from declaration. The constructor sets all ten
 * fields to their defaults.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(3270432560u)]
    [TypeGuid("9383d7e6-2080-708c-3146-76dae2388ad8")]
    [TypeSignature(3640960094u)]
    [ArrayGuid("9383d7e6-2080-708c-3146-76dae2388ad9")]
    [ArraySignature(3640960094u)]
    [ArrayName("StandParameters[]")]
    public struct StandParameters
    {
        /// <summary>
        /// The second FieldTypeInfo argument climbs with this declaration order, from 0 for the
        /// first string to 48 for the flag.
        /// </summary>
        private string _VariationLeft;
        private string _SubVariation;
        private string _VariationRight;
        private int _Level;
        private float _DistanceEnd;
        private int _ShapeType;
        private float _DistanceStart;
        private int _Angle;
        private float _Height;
        private bool _IsHalf;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1166168325u)]
        public string VariationLeft { get => (string)_VariationLeft; set => _VariationLeft = (string)value; }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(1030361233u)]
        public string SubVariation { get => (string)_SubVariation; set => _SubVariation = (string)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(1378858283u)]
        public string VariationRight { get => (string)_VariationRight; set => _VariationRight = (string)value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(3479585716u)]
        public float DistanceEnd { get => (float)_DistanceEnd; set => _DistanceEnd = (float)value; }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(2821389509u)]
        public int ShapeType { get => (int)_ShapeType; set => _ShapeType = (int)value; }

        /// <summary>
        /// Like DistanceEnd, this float has no range check, so a start beyond the end is stored as
        /// given.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(3165883376u)]
        public float DistanceStart { get => (float)_DistanceStart; set => _DistanceStart = (float)value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3688152748u)]
        public int Angle { get => (int)_Angle; set => _Angle = (int)value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(62218918u)]
        public float Height { get => (float)_Height; set => _Height = (float)value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(591994810u)]
        public bool IsHalf { get => (bool)_IsHalf; set => _IsHalf = (bool)value; }

        /// <summary>
        /// Every assignment here equals the type default, so a value from default(StandParameters),
        /// which skips this constructor, matches one from new StandParameters().
        /// </summary>
        public StandParameters()
        {
            _VariationLeft = null;
            _SubVariation = null;
            _VariationRight = null;
            _Level = 0;
            _DistanceEnd = 0f;
            _ShapeType = 0;
            _DistanceStart = 0f;
            _Angle = 0;
            _Height = 0f;
            _IsHalf = false;
        }
    }
}
