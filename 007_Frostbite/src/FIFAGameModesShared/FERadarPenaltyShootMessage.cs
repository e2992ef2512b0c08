/*
 * Defines two MessageCenter_MessageBase subclasses: one carries a success flag, a Vec3 and two int
 * colour values, and the other carries nothing beyond its type. Each property reads and writes
 * only its own backing field with no checks, so any bool, int or vector a sender assigns reaches
 * receivers unchanged.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.MessageCenterShared;

    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1227779805u)]
    [TypeGuid("16dd172d-5d9c-76c0-9da7-e850997b20fb")]
    [TypeSignature(4088549813u)]
    [ArrayGuid("16dd172d-5d9c-76c0-9da7-e850997b20fc")]
    [ArraySignature(4088549813u)]
    [ArrayName("FERadarPenaltyShootMessage[]")]
    public class FERadarPenaltyShootMessage : MessageCenter_MessageBase {
        /// <summary>
        /// Neither colour field has an initializer, so a sender that never assigns them sends 0 for
        /// both.
        /// </summary>
        private int _PenaltyBallColorFail;

        private int _PenaltyBallColorSuccess;

        private bool _Success; // false (None)

        /// <summary>
        /// The FieldIndex numbers run Success 1, BallPosOnGoalLine 2, PenaltyBallColorSuccess 3,
        /// PenaltyBallColorFail 4, which is not the order the properties are declared in.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(1890145255u)]
        public Frostbite.Reflection.Vec3 BallPosOnGoalLine {
            get {
                return this._BallPosOnGoalLine;
            }
            set {
                this._BallPosOnGoalLine = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(2096940015u)]
        public int PenaltyBallColorFail {
            get {
                return this._PenaltyBallColorFail;
            }
            set {
                this._PenaltyBallColorFail = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 52)]
        [NameHash(2092576992u)]
        public int PenaltyBallColorSuccess {
            get {
                return this._PenaltyBallColorSuccess;
            }
            set {
                this._PenaltyBallColorSuccess = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 56)]
        [NameHash(1646410789u)]
        public bool Success {
            get {
                return this._Success;
            }
            set {
                this._Success = value;
            }
        }

        /// <summary>
        /// Initialized inline, so every new message already holds a freshly constructed Vec3 before
        /// any sender touches it; the setter stores whatever value it is given.
        /// </summary>
        private Frostbite.Reflection.Vec3 _BallPosOnGoalLine = new Frostbite.Reflection.Vec3();
    }

    /// <summary>
    /// Adds no fields, so a receiver tells it apart from the shoot message only by its type.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(911238811u)]
    [TypeGuid("33b53f07-d003-4ca9-44b7-6ab0ca9f3a90")]
    [TypeSignature(3368090714u)]
    [ArrayGuid("33b53f07-d003-4ca9-44b7-6ab0ca9f3a91")]
    [ArraySignature(3368090714u)]
    [ArrayName("FERadarPenaltyFinishMessage[]")]
    public class FERadarPenaltyFinishMessage : MessageCenter_MessageBase {
    }
}
