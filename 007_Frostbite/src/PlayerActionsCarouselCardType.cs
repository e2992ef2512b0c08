/*
 * Distinguishes player cards from team cards in the player-actions carousel, plus an Invalid
 * entry, as a reflected CareerModeShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1052304853U)]
        [TypeGuid("35178341-8f3c-4200-bd12-c4e96994bb7f")]
        [TypeSignature(790534511)]
        [ArrayGuid("35178341-8f3c-4200-bd12-c4e96994bb80")]
        [ArraySignature(790534511)]
        [ArrayName("PlayerActionsCarouselCardType[]")]
        public enum PlayerActionsCarouselCardType {
            /// <summary>
            /// Invalid is 0, so a zero-initialized card type reads as invalid rather than as Player
            /// (1) or Team (2).
            /// </summary>
            CarouselCardType_Invalid,
            CarouselCardType_Player,
            CarouselCardType_Team
        }

    }
}
