/*
 * Holds per-control-point values for a road: a left and a right float plus a left and a right Vec4
 * user mask. Each is exposed through a property that only reads or writes its backing field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(32837, 16, 48)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1529802066u)]
    [Sdk.Reflection.TypeGuid("ca64197e-84bc-9e3d-d2da-11324cff6425")]
    [Sdk.Reflection.TypeSignature(1376089802u)]
    [Sdk.Reflection.ArrayGuid("ca64197e-84bc-9e3d-d2da-11324cff6426")]
    [Sdk.Reflection.ArraySignature(1376089802u)]
    [Sdk.Reflection.ArrayName("RoadDataPerControlPointParams[]")]
    public struct RoadDataPerControlPointParams
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order. Ordered by index, the fields run
        /// Left, Right, UserMaskLeft, UserMaskRight, although Left and Right are declared last.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(3064874411u)]
        public Frostbite.Reflection.Vec4 UserMaskRight
        {
            get
            {
                return _UserMaskRight;
            }
            set
            {
                _UserMaskRight = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1225412109u)]
        public Frostbite.Reflection.Vec4 UserMaskLeft
        {
            get
            {
                return _UserMaskLeft;
            }
            set
            {
                _UserMaskLeft = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(1728903584u)]
        public float Left
        {
            get
            {
                return _Left;
            }
            set
            {
                _Left = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(519993196u)]
        public float Right
        {
            get
            {
                return _Right;
            }
            set
            {
                _Right = value;
            }
        }
        /// <summary>
        /// Both masks start with every component at 1, and Left and Right start at 5 and -5. These
        /// values apply only through new RoadDataPerControlPointParams(), since
        /// default(RoadDataPerControlPointParams) zeroes every field.
        /// </summary>
        Frostbite.Reflection.Vec4 _UserMaskRight = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        Frostbite.Reflection.Vec4 _UserMaskLeft = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        float _Left = 5f;
        float _Right = -5f;

        public RoadDataPerControlPointParams()
        {
        }
    }
}
