/*
 * Holds one record of per-player ball data: an actor id, five floats and a flag, each kept in a
 * private field behind a plain get/set property that does no checking. Reflection attributes on
 * the type and on each property carry hashes, GUIDs and indexes for the Frostbite type system. The
 * constructor gives the starting values.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last two hex digits increased by one, and ArraySignature
    /// repeats TypeSignature; every struct in these files keeps the same pairing.
    /// </summary>
    [TypeInfoAttribute((ushort)0x8045, (byte)4, (ushort)36)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x9c83c795)]
    [TypeGuid("833f25ac-a980-ea2b-29fc-3888a7ba74f2")]
    [TypeSignature(0xdadf3b65)]
    [ArrayGuid("833f25ac-a980-ea2b-29fc-3888a7ba74f3")]
    [ArraySignature(0xdadf3b65)]
    [ArrayName("BallPossessorDataState[]")]
    public struct BallPossessorDataState
    {
        private ActorId _PlayerId;
        private float _PossessionArea;
        private float _PlayerTimeToBestTouch;
        private float _TimeToBall;
        private float _PlayerTimeToTouch;
        private float _PossessionPercentage;
        private bool _IsScheduledTime;

        /// <summary>
        /// FieldIndexAttribute numbers the seven properties 0 to 6 in an order unlike their
        /// declaration order, so IsScheduledTime is index 0 and PossessionArea is index 6.
        /// </summary>
        [NameHashAttribute(0x6225b6fc)]
        [FieldTypeInfoAttribute((ushort)0x8045, 0, null)]
        [FieldIndexAttribute(5)]
        public ActorId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [NameHashAttribute(0x3f7f8a03)]
        [FieldTypeInfoAttribute((ushort)0x8267, 12, null)]
        [FieldIndexAttribute(6)]
        public float PossessionArea { get { return _PossessionArea; } set { _PossessionArea = value; } }

        [NameHashAttribute(0xec123f38)]
        [FieldTypeInfoAttribute((ushort)0x8267, 16, null)]
        [FieldIndexAttribute(3)]
        public float PlayerTimeToBestTouch { get { return _PlayerTimeToBestTouch; } set { _PlayerTimeToBestTouch = value; } }

        [NameHashAttribute(0x3ce176ad)]
        [FieldTypeInfoAttribute((ushort)0x8267, 20, null)]
        [FieldIndexAttribute(1)]
        public float TimeToBall { get { return _TimeToBall; } set { _TimeToBall = value; } }

        [NameHashAttribute(0x528c6424)]
        [FieldTypeInfoAttribute((ushort)0x8267, 24, null)]
        [FieldIndexAttribute(2)]
        public float PlayerTimeToTouch { get { return _PlayerTimeToTouch; } set { _PlayerTimeToTouch = value; } }

        [NameHashAttribute(0x2ce2da0b)]
        [FieldTypeInfoAttribute((ushort)0x8267, 28, null)]
        [FieldIndexAttribute(4)]
        public float PossessionPercentage { get { return _PossessionPercentage; } set { _PossessionPercentage = value; } }

        [NameHashAttribute(0x49a20326)]
        [FieldTypeInfoAttribute((ushort)0x8147, 32, null)]
        [FieldIndexAttribute(0)]
        public bool IsScheduledTime { get { return _IsScheduledTime; } set { _IsScheduledTime = value; } }

        /// <summary>
        /// This parameterless constructor runs only for new BallPossessorDataState().
        /// default(BallPossessorDataState) and new array elements leave every field zero, including
        /// the three time fields set to -1 below.
        /// </summary>
        public BallPossessorDataState()
        {
            _PossessionArea = 0f;
            _PossessionPercentage = 0f;
            _IsScheduledTime = false;
            _PlayerId = new ActorId();
            _PlayerTimeToBestTouch = -1f;
            _TimeToBall = -1f;
            _PlayerTimeToTouch = -1f;
        }
    }
}
