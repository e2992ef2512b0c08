/*
 * Enumerates ten kinds of negotiation screen list row as a reflected CareerModeShared enum. They
 * range from cyclers, start date and fees to exchange players, achievement bonuses, other clauses
 * and wage split.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1082694370U)]
        [TypeGuid("a9bee6a8-e570-4b13-b8d2-8e31c167f00e")]
        [TypeSignature(2615654998)]
        [ArrayGuid("a9bee6a8-e570-4b13-b8d2-8e31c167f00f")]
        [ArraySignature(2615654998)]
        [ArrayName("NegotiationScreenListElementType[]")]
        public enum NegotiationScreenListElementType {
            NegotiationScreenListElementType_Cycler,
            NegotiationScreenListElementType_StartDate,
            NegotiationScreenListElementType_Fee,
            /// <summary>
            /// Instalments is 3, while the screen state enum has EditInstalments at 1. The two
            /// enums' numbers do not line up, so converting between them by value would not map one
            /// to the other.
            /// </summary>
            NegotiationScreenListElementType_Instalments,
            NegotiationScreenListElementType_ExchangePlayer,
            /// <summary>
            /// ExchangePlayerSelector (5) follows ExchangePlayer (4), and AchievementsBonusSlot (7)
            /// follows AchievementsBonus (6). WageSplit ends the list at 9.
            /// </summary>
            NegotiationScreenListElementType_ExchangePlayerSelector,
            NegotiationScreenListElementType_AchievementsBonus,
            NegotiationScreenListElementType_AchievementsBonusSlot,
            NegotiationScreenListElementType_OtherClauses,
            NegotiationScreenListElementType_WageSplit
        }

    }
}
