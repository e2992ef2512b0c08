/*
 * Names which editing view of the negotiation screen applies, as a reflected CareerModeShared
 * enum. The choices are the main edit view or a sub-editor for instalments, exchange player
 * selection, achievements, achievement slots or other clauses.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2526321671U)]
        [TypeGuid("6638c155-e57a-4354-beaf-cfdc7320c818")]
        [TypeSignature(3173986348)]
        [ArrayGuid("6638c155-e57a-4354-beaf-cfdc7320c819")]
        [ArraySignature(3173986348)]
        [ArrayName("NegotiationScreenState[]")]
        public enum NegotiationScreenState {
            /// <summary>
            /// EditMain is 0, so a zero-initialized state selects the main view. EditOtherClauses
            /// is last at 5.
            /// </summary>
            NegotiationScreenState_EditMain,
            NegotiationScreenState_EditInstalments,
            NegotiationScreenState_ExchangePlayerSelection,
            NegotiationScreenState_EditAchievement,
            NegotiationScreenState_AchievementSlotSelection,
            NegotiationScreenState_EditOtherClauses
        }

    }
}
