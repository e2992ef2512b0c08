/*
 * Game query that takes a 3D position and returns an integer; in_positionVector and out_output are
 * pass-through properties, so no mapping from position to quadrant happens in this class.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(551405920u)]
    [Sdk.Reflection.TypeGuidAttribute("fcd2b384-9ed1-06e0-0158-669f3ae649e7")]
    [Sdk.Reflection.TypeSignatureAttribute(462031275u)]
    [Sdk.Reflection.ArrayGuidAttribute("fcd2b384-9ed1-06e0-0158-669f3ae649e8")]
    [Sdk.Reflection.ArraySignatureAttribute(462031275u)]
    [Sdk.Reflection.ArrayNameAttribute("GetPitchQuadrant[]")]
    public class GetPitchQuadrant : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Initialized with new Vec3(), so the getter returns that vector until a position is
        /// assigned; the setter stores whatever vector it is given.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _in_positionVector = new global::Frostbite.Reflection.Vec3();

        /// <summary>
        /// Reads 0 until set.
        /// </summary>
        private int _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1516865820u)]
        public global::Frostbite.Reflection.Vec3 in_positionVector
        {
            get
            {
                return _in_positionVector;
            }
            set
            {
                _in_positionVector = value;
            }
        }

        /// <summary>
        /// Field index 2, after the position at index 1; the setter keeps any int.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1012004814u)]
        public int out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }
    }
}
