/*
 * Names the kinds of detail item for a carousel entry, plain string, wage split or exchange
 * player, as a reflected CareerModeShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(3882772385U)]
        [TypeGuid("e8c0bea2-dacf-499f-831d-cd64af14416b")]
        [TypeSignature(754619891)]
        [ArrayGuid("e8c0bea2-dacf-499f-831d-cd64af14416c")]
        [ArraySignature(754619891)]
        [ArrayName("PlayerActionsCarouselDetailsItemType[]")]
        public enum PlayerActionsCarouselDetailsItemType {
            /// <summary>
            /// String is 0 and the default. WageSplit (1) and ExchangePlayer (2) share names with
            /// negotiation list element members whose values are 9 and 4.
            /// </summary>
            ActionsCarouselDetailsItemType_String,
            ActionsCarouselDetailsItemType_WageSplit,
            ActionsCarouselDetailsItemType_ExchangePlayer
        }

    }
}
