/*
 * Holds a front side barrier record as a value type with one string, three integers and two
 * floats, each behind a pass-through property tagged with reflection metadata; the constructor
 * clears every field.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3649694729u)]
    [TypeGuid("41deb7dd-b1f2-4159-2d0e-7138f842c04e")]
    [TypeSignature(4162582375u)]
    [ArrayGuid("41deb7dd-b1f2-4159-2d0e-7138f842c04f")]
    [ArraySignature(4162582375u)]
    [ArrayName("FrontSideBarrierParameters[]")]
    public struct FrontSideBarrierParameters
    {
        private string _Variation;
        private int _ShapeType;
        private int _Level;
        private float _DistanceStart;
        private int _Angle;
        private float _DistanceEnd;

        /// <summary>
        /// FieldIndex runs from 0 to 5 over the six properties, each index used once, in an order
        /// unrelated to declaration.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(4271408258u)]
        public string Variation { get => (string)_Variation; set => _Variation = (string)value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(2821389509u)]
        public int ShapeType { get => (int)_ShapeType; set => _ShapeType = (int)value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        /// <summary>
        /// DistanceStart and DistanceEnd are stored independently; no check ties one to the other
        /// or limits their range.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(3165883376u)]
        public float DistanceStart { get => (float)_DistanceStart; set => _DistanceStart = (float)value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(3688152748u)]
        public int Angle { get => (int)_Angle; set => _Angle = (int)value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(3479585716u)]
        public float DistanceEnd { get => (float)_DistanceEnd; set => _DistanceEnd = (float)value; }

        /// <summary>
        /// Variation starts as null rather than an empty string, and the integers and floats all
        /// start at zero.
        /// </summary>
        public FrontSideBarrierParameters()
        {
            _Variation = null;
            _ShapeType = 0;
            _Level = 0;
            _DistanceStart = 0f;
            _Angle = 0;
            _DistanceEnd = 0f;
        }
    }
}
