/*
 * Stores seven references for an AttribSchema subtype, each tagged in its metadata as FloatCurve
 * and each exposed through a property that only returns or replaces its private field. Nothing
 * here is computed or validated. The reflection attributes supply each member's field index, byte
 * offset and name hash, and the accessors never consult them. Every field starts at its type's
 * default value, and the properties are independent, so they can be set in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    // Type Information
    [Sdk.Reflection.TypeInfo(99, 8, 96)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3012850456U)]
    [Sdk.Reflection.TypeGuid("a91df3a3-493f-0b5d-9fe4-37e85bfff5d2")]
    [Sdk.Reflection.TypeSignature(2213297718U)]
    [Sdk.Reflection.ArrayGuid("a91df3a3-493f-0b5d-9fe4-37e85bfff5d3")]
    [Sdk.Reflection.ArraySignature(2213297718U)]
    [Sdk.Reflection.ArrayName("AttribSchema_gp_playerbehavior_readingtrajectory[]")]
    public class AttribSchema_gp_playerbehavior_readingtrajectory : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Declaration order matches offset order: 0x28, 0x30 and so on up to 0x58, in steps of 8.
        /// The last reference therefore ends at 0x60, which is 96, the same as the third TypeInfo
        /// argument.
        /// </summary>
        private Sdk.Ebx.PointerRef _touchTimeToFinishReadingTrajectory=default;
        private Sdk.Ebx.PointerRef _playerSpeedWhileReadingTrajectoryForBestPlayer=default;
        private Sdk.Ebx.PointerRef _readingTimeWeightByAttribute=default;
        private Sdk.Ebx.PointerRef _readingTimeForBestPlayer=default;
        private Sdk.Ebx.PointerRef _playerSpeedWhileReadingTrajectoryForWorstPlayer=default;
        private Sdk.Ebx.PointerRef _playerSpeedWhileReadingTrajectoryWeight=default;
        private Sdk.Ebx.PointerRef _readingTimeForWorstPlayer=default;

        /// <summary>
        /// The first field by offset carries index 8, the highest here. The seven indices cover 2
        /// through 8 once each, but in an order unrelated to the offsets: index 2 is at 0x30 and
        /// index 3 is at 0x48.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x8), Sdk.Reflection.FieldTypeInfo(99, 0x28, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(3337630177U)]
        public Sdk.Ebx.PointerRef touchTimeToFinishReadingTrajectory
        {
            get
            {
                return _touchTimeToFinishReadingTrajectory;
            }

            // The setter stores the reference exactly as given. It does not check that the
            // reference matches the FloatCurve type named in the attribute.
            set
            {
                _touchTimeToFinishReadingTrajectory = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x2), Sdk.Reflection.FieldTypeInfo(99, 0x30, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(1753144764U)]
        public Sdk.Ebx.PointerRef playerSpeedWhileReadingTrajectoryForBestPlayer
        {
            get
            {
                return _playerSpeedWhileReadingTrajectoryForBestPlayer;
            }

            set
            {
                _playerSpeedWhileReadingTrajectoryForBestPlayer = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x7), Sdk.Reflection.FieldTypeInfo(99, 0x38, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(2226248855U)]
        public Sdk.Ebx.PointerRef readingTimeWeightByAttribute
        {
            get
            {
                return _readingTimeWeightByAttribute;
            }

            set
            {
                _readingTimeWeightByAttribute = value;
            }
        }

        /// <summary>
        /// The best-player and worst-player reading times take indices 5 and 6 but sit at 0x40 and
        /// 0x58. Two other references lie between them, so neighbouring indices are not
        /// neighbouring fields.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x5), Sdk.Reflection.FieldTypeInfo(99, 0x40, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(662395226U)]
        public Sdk.Ebx.PointerRef readingTimeForBestPlayer
        {
            get
            {
                return _readingTimeForBestPlayer;
            }

            set
            {
                _readingTimeForBestPlayer = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x3), Sdk.Reflection.FieldTypeInfo(99, 0x48, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(3505565530U)]
        public Sdk.Ebx.PointerRef playerSpeedWhileReadingTrajectoryForWorstPlayer
        {
            get
            {
                return _playerSpeedWhileReadingTrajectoryForWorstPlayer;
            }

            set
            {
                _playerSpeedWhileReadingTrajectoryForWorstPlayer = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x4), Sdk.Reflection.FieldTypeInfo(99, 0x50, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(2021853743U)]
        public Sdk.Ebx.PointerRef playerSpeedWhileReadingTrajectoryWeight
        {
            get
            {
                return _playerSpeedWhileReadingTrajectoryWeight;
            }

            set
            {
                _playerSpeedWhileReadingTrajectoryWeight = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0x6), Sdk.Reflection.FieldTypeInfo(99, 0x58, typeof(Frostbite.Core.FloatCurve)), Sdk.Reflection.NameHash(193388648U)]
        public Sdk.Ebx.PointerRef readingTimeForWorstPlayer
        {
            get
            {
                return _readingTimeForWorstPlayer;
            }

            set
            {
                _readingTimeForWorstPlayer = value;
            }
        }
    }
}
