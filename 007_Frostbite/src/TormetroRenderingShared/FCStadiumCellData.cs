/*
 * Holds one cell of a stadium grid as a plain struct with a position, a rotation, a cell id, a
 * slice id and a corner flag. Each property only reads or writes its backing field. The FieldIndex
 * values run CellId 0, SliceId 1, Position 2, Rotation 3 and IsCorner 4, which is not the
 * declaration order.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(32837, 16, 32), TypeInternalFlags(32), NameHash(3929429034u), TypeGuid("a8f80c68-8172-6a9e-d9e2-17b1aa2b2f64"), TypeSignature(523288643u), ArrayGuid("a8f80c68-8172-6a9e-d9e2-17b1aa2b2f65"), ArraySignature(523288643u), ArrayName("FCStadiumCellData[]")]
    public struct FCStadiumCellData
    {
        private Vec3 _Position;

        private float _Rotation;

        private int _CellId;

        private int _SliceId;

        private bool _IsCorner;

        [FieldIndex(2), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 16u, null), NameHash(2363245229u)]
        public float Rotation
        {
            get
            {
                return _Rotation;
            }
            set
            {
                _Rotation = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33255, 20u, null), NameHash(2789336756u)]
        public int CellId
        {
            get
            {
                return _CellId;
            }
            set
            {
                _CellId = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 24u, null), NameHash(2480416430u)]
        public int SliceId
        {
            get
            {
                return _SliceId;
            }
            set
            {
                _SliceId = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33095, 28u, null), NameHash(3882848248u)]
        public bool IsCorner
        {
            get
            {
                return _IsCorner;
            }
            set
            {
                _IsCorner = value;
            }
        }

        /// <summary>
        /// Only an explicit new FCStadiumCellData() runs this constructor.
        /// default(FCStadiumCellData) and fresh array slots skip it, so their SliceId is 0, not -1.
        /// </summary>
        public FCStadiumCellData()
        {
            _Rotation = 0f;
            _CellId = 0;
            _IsCorner = false;
            _Position = new Vec3();
            // SliceId is the only field given a non-zero start, so a cell built with new reads -1
            // until a slice id is assigned.
            _SliceId = -1;
        }
    }
}
