/*
 * Extends the static-model entity data with two float settings, Width and Angle. Each property
 * reads and writes its backing field directly, with no checks or conversion.
 */
using Frostbite.Physics;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)240)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2671151818u)]
    [TypeGuid("418d8c35-8934-874b-fe32-3872d625d58c")]
    [TypeSignature(4266912371u)]
    [ArrayGuid("418d8c35-8934-874b-fe32-3872d625d58d")]
    [ArraySignature(4266912371u)]
    [ArrayName("FenceModelEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class FenceModelEntityData : StaticModelEntityData
    {
        /// <summary>
        /// Defaults to 0. The setter stores any float unchanged, including negative values, NaN or
        /// infinity.
        /// </summary>
        private float _Width;

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)49767, (uint)224, null)]
        [NameHash(218186221u)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// Also defaults to 0, and no unit or range is enforced. Its FieldIndex of 19 follows
        /// Width's 18.
        /// </summary>
        private float _Angle;

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)49767, (uint)228, null)]
        [NameHash(3688152748u)]
        public float Angle
        {
            get
            {
                return _Angle;
            }
            set
            {
                _Angle = value;
            }
        }
    }
}
