/*
 * Game query that takes a 3D position and two corners, each given as separate X and Y floats, and
 * returns an integer; all six values are pass-through properties over private fields, so the zone
 * test itself is not computed here. The corner floats are independent of one another, and the
 * attribute field indexes run position, bottom X, bottom Y, top X, top Y, then the result, which
 * is not the order the members are declared.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(87792106u)]
    [Sdk.Reflection.TypeGuidAttribute("f1cb0ad6-da6a-eae9-e521-55b81a9db3dd")]
    [Sdk.Reflection.TypeSignatureAttribute(2583640809u)]
    [Sdk.Reflection.ArrayGuidAttribute("f1cb0ad6-da6a-eae9-e521-55b81a9db3de")]
    [Sdk.Reflection.ArraySignatureAttribute(2583640809u)]
    [Sdk.Reflection.ArrayNameAttribute("IsInThreeSixtyReplayZone[]")]
    public class IsInThreeSixtyReplayZone : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts as new Vec3() and keeps that vector until one is assigned; it shares name hash
        /// 1516865820 with the position input of GetPitchQuadrant.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _in_positionVector = new global::Frostbite.Reflection.Vec3();

        /// <summary>
        /// An int, not a bool, so it reads 0 until set and can hold values other than 0 and 1.
        /// </summary>
        private int _out_output;

        /// <summary>
        /// All four corner floats start at 0.0f, so an instance with no corners set has both
        /// corners at the same point; no setter checks that top and bottom values are ordered.
        /// </summary>
        private float _in_topCornerY;

        private float _in_bottomCornerY;

        private float _in_bottomCornerX;

        private float _in_topCornerX;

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
        /// Field index 6, last after the five inputs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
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

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(3738128875u)]
        public float in_topCornerY
        {
            get
            {
                return _in_topCornerY;
            }
            set
            {
                _in_topCornerY = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(685717178u)]
        public float in_bottomCornerY
        {
            get
            {
                return _in_bottomCornerY;
            }
            set
            {
                _in_bottomCornerY = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1352920763u)]
        public float in_bottomCornerX
        {
            get
            {
                return _in_bottomCornerX;
            }
            set
            {
                _in_bottomCornerX = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(348982888u)]
        public float in_topCornerX
        {
            get
            {
                return _in_topCornerX;
            }
            set
            {
                _in_topCornerX = value;
            }
        }
    }
}
