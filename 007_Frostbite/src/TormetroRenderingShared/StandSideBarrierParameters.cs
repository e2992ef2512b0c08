/*
 * Holds a stand side barrier record as a value type with one string, three integers and three
 * floats. Each one sits behind a property that passes its value through unchanged and carries
 * reflection metadata. The constructor sets all seven fields to null or zero.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroRenderingShared{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(940330130u)]
    [TypeGuid("d0204075-291a-d672-7e69-163b1afeb4a9")]
    [TypeSignature(1171647975u)]
    [ArrayGuid("d0204075-291a-d672-7e69-163b1afeb4aa")]
    [ArraySignature(1171647975u)]
    [ArrayName("StandSideBarrierParameters[]")]
    public struct StandSideBarrierParameters
    {
        /// <summary>
        /// Compared with the front side barrier struct this adds only Height, and the shared
        /// properties reuse the same NameHash values.
        /// </summary>
        private string _Variation;
        private int _ShapeType;
        private int _Level;
        private float _DistanceStart;
        private int _Angle;
        private float _Height;
        private float _DistanceEnd;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(4271408258u)]
        public string Variation { get => (string)_Variation; set => _Variation = (string)value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(2821389509u)]
        public int ShapeType { get => (int)_ShapeType; set => _ShapeType = (int)value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(3900423436u)]
        public int Level { get => (int)_Level; set => _Level = (int)value; }

        /// <summary>
        /// DistanceStart and DistanceEnd are independent floats with no check between them.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(3165883376u)]
        public float DistanceStart { get => (float)_DistanceStart; set => _DistanceStart = (float)value; }

        /// <summary>
        /// Angle holds whole numbers only; a float cannot be assigned to it without an explicit
        /// cast.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(3688152748u)]
        public int Angle { get => (int)_Angle; set => _Angle = (int)value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(62218918u)]
        public float Height { get => (float)_Height; set => _Height = (float)value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 28, null)]
        [NameHash(3479585716u)]
        public float DistanceEnd { get => (float)_DistanceEnd; set => _DistanceEnd = (float)value; }

        /// <summary>
        /// Variation starts as null, and every numeric field starts at zero.
        /// </summary>
        public StandSideBarrierParameters()
        {
            _Variation = null;
            _ShapeType = 0;
            _Level = 0;
            _DistanceStart = 0f;
            _Angle = 0;
            _Height = 0f;
            _DistanceEnd = 0f;
        }
    }
}
