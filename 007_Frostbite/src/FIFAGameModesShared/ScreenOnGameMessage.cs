/*
 * Declares seven MessageCenter_MessageBase subclasses, six of which add no fields and one of which
 * carries an int and a bool. For the six empty types, apart from whatever the base class holds,
 * the type itself is the whole message, so a receiver can tell them apart only by type. The one
 * type with a payload stores its values in plain backing fields through get/set properties with no
 * checks.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.MessageCenterShared;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2272150654u)]
    [TypeGuid("aed38bce-cbad-6e0d-120a-a43fb9279fbb")]
    [TypeSignature(3946817264u)]
    [ArrayGuid("aed38bce-cbad-6e0d-120a-a43fb9279fbc")]
    [ArraySignature(3946817264u)]
    [ArrayName("ScreenOnGameMessage[]")]
    public class ScreenOnGameMessage : MessageCenter_MessageBase {
    }

    /// <summary>
    /// Fade-in and fade-out are two separate field-less types rather than one type with a direction
    /// field, so the direction comes only from which type is sent.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(298589957u)]
    [TypeGuid("e7dedc59-7500-3fbc-86eb-1ae1b7bc4e87")]
    [TypeSignature(2846357092u)]
    [ArrayGuid("e7dedc59-7500-3fbc-86eb-1ae1b7bc4e88")]
    [ArraySignature(2846357092u)]
    [ArrayName("FadeInGameMessage[]")]
    public class FadeInGameMessage : MessageCenter_MessageBase {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2051167950u)]
    [TypeGuid("954fdb11-eaa2-102b-b250-09a5df94ea1e")]
    [TypeSignature(3976306255u)]
    [ArrayGuid("954fdb11-eaa2-102b-b250-09a5df94ea1f")]
    [ArraySignature(3976306255u)]
    [ArrayName("FadeOutGameMessage[]")]
    public class FadeOutGameMessage : MessageCenter_MessageBase {
    }

    /// <summary>
    /// Disabling and enabling are likewise split into two field-less types rather than one message
    /// carrying a flag.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3082977715u)]
    [TypeGuid("8afd2a7a-fa3b-4a02-09ff-30dc64833005")]
    [TypeSignature(3075017809u)]
    [ArrayGuid("8afd2a7a-fa3b-4a02-09ff-30dc64833006")]
    [ArraySignature(3075017809u)]
    [ArrayName("CareerSimDisableRenderingMessage[]")]
    public class CareerSimDisableRenderingMessage : MessageCenter_MessageBase {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3207047320u)]
    [TypeGuid("f4bb04b9-d37c-e815-a70c-bc7f30d4f7f9")]
    [TypeSignature(832199459u)]
    [ArrayGuid("f4bb04b9-d37c-e815-a70c-bc7f30d4f7fa")]
    [ArraySignature(832199459u)]
    [ArrayName("CareerSimEnableRenderingMessage[]")]
    public class CareerSimEnableRenderingMessage : MessageCenter_MessageBase {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2895637813u)]
    [TypeGuid("3cf7e322-01f7-1906-486d-cb0160419f01")]
    [TypeSignature(3510350151u)]
    [ArrayGuid("3cf7e322-01f7-1906-486d-cb0160419f02")]
    [ArraySignature(3510350151u)]
    [ArrayName("CMSeasonResetMessage[]")]
    public class CMSeasonResetMessage : MessageCenter_MessageBase {
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1710866788u)]
    [TypeGuid("e889df37-eb2f-952b-9e0a-c6e124690bae")]
    [TypeSignature(3541025257u)]
    [ArrayGuid("e889df37-eb2f-952b-9e0a-c6e124690baf")]
    [ArraySignature(3541025257u)]
    [ArrayName("MatchAssetsLoadStart[]")]
    public class MatchAssetsLoadStart : MessageCenter_MessageBase {
        /// <summary>
        /// GameType is an unconstrained int that starts at 0, so any value a sender assigns,
        /// negatives included, reaches receivers unchanged.
        /// </summary>
        private int _GameType; // 0

        private bool _IsSmallSided; // false (None)

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(3582778172u)]
        public int GameType {
            get {
                return this._GameType;
            }
            set {
                this._GameType = value;
            }
        }

        /// <summary>
        /// IsSmallSided is stored independently of GameType, and no code here checks the two
        /// against each other.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36)]
        [NameHash(1188941570u)]
        public bool IsSmallSided {
            get {
                return this._IsSmallSided;
            }
            set {
                this._IsSmallSided = value;
            }
        }
    }
}
