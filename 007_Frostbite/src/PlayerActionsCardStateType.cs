/*
 * Names the four states a player-actions card can show, active, waiting, positive and negative, as
 * a reflected CareerModeShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(774412452U)]
        [TypeGuid("d4b4c600-1460-4108-b902-677bc3b6864d")]
        [TypeSignature(4030197184)]
        [ArrayGuid("d4b4c600-1460-4108-b902-677bc3b6864e")]
        [ArraySignature(4030197184)]
        [ArrayName("PlayerActionsCardStateType[]")]
        public enum PlayerActionsCardStateType {
            /// <summary>
            /// Members use a CardStateType_ prefix without the PlayerActions part. Active is 0 and
            /// Negative is 3.
            /// </summary>
            CardStateType_Active,
            CardStateType_Waiting,
            CardStateType_Positive,
            CardStateType_Negative
        }

    }
}
