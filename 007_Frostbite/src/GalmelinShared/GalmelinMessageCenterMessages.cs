/*
 * Declares Galmelin message types as metadata-bearing types for the engine's reflection layer. The
 * types fall into two groups: empty structs identified only by their attributes, and classes
 * deriving from MessageCenter_MessageBase that also carry type and array signatures, with a few
 * exposing data properties. No type here runs logic of its own. Each property is a plain
 * pass-through to a private backing field. The FieldIndex attributes, not declaration order, give
 * each field's index.
 */
using Sdk.Reflection;
using Frostbite;
using Frostbite.MessageCenterShared;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// None of these structs declares a member, so each exists only to carry its TypeInfo,
    /// TypeInternalFlags, NameHash and TypeGuid attributes. Renaming one does not change the
    /// NameHash or TypeGuid stated on it.
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2683950079)]
    [TypeGuid("da2a6906-c2e7-26ec-baf4-70a423244941")]
    public struct GalmelinClientTeleportPlayerMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1552972521)]
    [TypeGuid("a00b44ba-9ba1-6405-d00f-ee722398983b")]
    public struct GalmelinClientTeleportPlayerCompleteMessage
    {
    }

    [TypeInfo(32837, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(319673785)]
    [TypeGuid("73bd78b9-8565-a37d-34d2-ac332b7d1298")]
    public struct GalmelinServerRequestPlayerTeleportMessage
    {
    }

    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(3448352667)]
    [TypeGuid("706d9bca-b563-2ec3-328f-7fad91453f6f")]
    public struct GalmelinServerResolvePlayerLocationResponseMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3248920367)]
    [TypeGuid("24e1c313-4369-5de7-4c67-51b84485a540")]
    public struct GalmelinServerServerPlayerEntityJoinedActivityMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1393688298)]
    [TypeGuid("165cc8ab-beea-113f-00bc-cc947b0b5441")]
    public struct GalmelinServerServerPlayerEntityActiveClubUpdatedMessage
    {
    }

    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(744277189)]
    [TypeGuid("3fe2c705-06a9-be9f-295d-3d5f43adf4c9")]
    public struct GalmelinServerTimestampMessage
    {
    }

    [TypeInfo(32837, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(1131571815)]
    [TypeGuid("8c866638-f3e7-7fbf-814b-4e35f4b4a41c")]
    public struct PlayerAvatarCacheInvalidateMessage
    {
    }

    [TypeInfo(32837, 8, 80)]
    [TypeInternalFlags(32)]
    [NameHash(1267627265)]
    [TypeGuid("9fc16dfd-6267-228a-026d-323caf3df26c")]
    public struct PlayerAvatarCacheCacheUpdatedMessage
    {
    }

    [TypeInfo(32837, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(2433623002)]
    [TypeGuid("e2bd9f57-8e03-b18d-2095-ccd95cf934e1")]
    public struct PlayerAvatarCacheRequestCachedAvatarMessage
    {
    }

    [TypeInfo(32837, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(3338162594)]
    [TypeGuid("fc7766c7-3a9d-a242-02a0-b75e9e66a40a")]
    public struct PlayerAvatarCacheResponseCachedAvatarMessage
    {
    }

    [TypeInfo(32837, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(487475436)]
    [TypeGuid("5cb4486a-ffd0-83bb-ea26-4dcf7a15e0d8")]
    public struct PlayerAvatarCacheFetchPlayerAvatarRequestMessage
    {
    }

    /// <summary>
    /// Unlike the neighbouring structs, whose first TypeInfo value is 32837, this one carries 69,
    /// and it has the largest third value of the structs here. Copying attributes between structs
    /// must keep such differences.
    /// </summary>
    [TypeInfo(69, 8, 160)]
    [TypeInternalFlags(32)]
    [NameHash(3922932569)]
    [TypeGuid("12f82da0-31d6-eb21-9c84-01ae6161d128")]
    public struct PlayerAvatarCacheFetchPlayerAvatarResponseMessage
    {
    }

    [TypeInfo(32837, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(436688653)]
    [TypeGuid("59e45f21-c0e9-64c9-af05-0d77118bc6a3")]
    public struct PlayerAvatarCacheWriteCraniumDataToGameSessionResponseMessage
    {
    }

    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(1248336813)]
    [TypeGuid("7fd257ed-6345-dc52-b239-1d3a7a73c8f1")]
    public struct PlayerAvatarCacheSetIdelStateMessage
    {
    }

    [TypeInfo(32837, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(3087097734)]
    [TypeGuid("04bdc990-c21b-6c4d-0e0e-9637cc6f719c")]
    public struct GalmelinPropSetTransformMessage
    {
    }

    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(32)]
    [NameHash(1195022621)]
    [TypeGuid("48a082fd-094a-eacd-d5e0-ed9153f31c9d")]
    public struct GalmelinPropSetCriticalDataMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3932377122)]
    [TypeGuid("85f86a60-4257-cb5a-c9fe-7a42d970a542")]
    public struct GalmelinWorldActivityAccessStateMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3407591349)]
    [TypeGuid("93b617ce-d0d5-57c0-7839-cad74a2358c7")]
    public struct GalmelinWorldSettingsWorldEventIDMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3566556985)]
    [TypeGuid("2323d855-f3cd-9025-d6b7-108cee1febdb")]
    public struct GalmelinWorldSettingsTimeOFDayValueMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2395972673)]
    [TypeGuid("c14524b1-3222-8834-e88d-fc3a30af5f41")]
    public struct GalmelinWorldSettingsMuralLayerIDMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(4109383423)]
    [TypeGuid("6bd7e025-327c-520c-52cb-ca618a3aa0f4")]
    public struct GalmelinServerWorldEventIDMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1441480324)]
    [TypeGuid("5ade3394-3309-99f7-b4aa-462123ba22b0")]
    public struct GalmelinServerTimeOFDayValueMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3129747778)]
    [TypeGuid("942e4786-45da-4841-84c5-9b56f46c32b8")]
    public struct GalmelinServerPlayerIdleTimersMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(954869252)]
    [TypeGuid("f3de3025-ee7d-9bd6-3a13-3399c906b1d4")]
    public struct GalmelinClientEnablePlayerIdleTimerMessage
    {
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(460056463)]
    [TypeGuid("b51f9c87-fdf7-a788-935f-802b1d0d843b")]
    public struct GalmelinServerMuralLayerIDMessage
    {
    }

    /// <summary>
    /// Each MessageCenter_MessageBase message here follows one attribute pattern. ArraySignature
    /// repeats TypeSignature. ArrayName is the type name followed by "[]". ArrayGuid is the
    /// TypeGuid with its final group raised by one, so "…649f815ea68b" becomes "…649f815ea68c". A
    /// new message should keep all three in step with its type attributes.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3961257383)]
    [TypeGuid("11d80010-9f8d-1a4b-e214-649f815ea68b")]
    [TypeSignature(2461693241u)]
    [ArrayGuid("11d80010-9f8d-1a4b-e214-649f815ea68c")]
    [ArraySignature(2461693241u)]
    [ArrayName("GalmelinMatchStarted[]")]
    public class GalmelinMatchStarted : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Like GalmelinMatchStarted, this message declares no fields. Only its type and array identity
    /// distinguish it, so the attributes alone tell it apart on the message center.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3857194430)]
    [TypeGuid("88707325-3074-b855-4f85-a36b1d5d5098")]
    [TypeSignature(2017706258u)]
    [ArrayGuid("88707325-3074-b855-4f85-a36b1d5d5099")]
    [ArraySignature(2017706258u)]
    [ArrayName("GalmelinMatchStopped[]")]
    public class GalmelinMatchStopped : MessageCenter_MessageBase
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4014336986)]
    [TypeGuid("e3bad7f5-fbd0-1802-aeec-764211646e15")]
    [TypeSignature(3446065632u)]
    [ArrayGuid("e3bad7f5-fbd0-1802-aeec-764211646e16")]
    [ArraySignature(3446065632u)]
    [ArrayName("GalmelinWorldEntered[]")]
    public class GalmelinWorldEntered : MessageCenter_MessageBase
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2514905212)]
    [TypeGuid("f288dd8f-2fab-38e3-8b98-195d5e813d89")]
    [TypeSignature(1992029711u)]
    [ArrayGuid("f288dd8f-2fab-38e3-8b98-195d5e813d8a")]
    [ArraySignature(1992029711u)]
    [ArrayName("GalmelinWorldExited[]")]
    public class GalmelinWorldExited : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// This is the widest message in the document, with three data fields. It is also the only
    /// class whose third TypeInfo value is 48 rather than 32 or 40.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3013157746)]
    [TypeGuid("ccdd052c-dbfa-f066-e01e-7d2eafc63c59")]
    [TypeSignature(2202756296u)]
    [ArrayGuid("ccdd052c-dbfa-f066-e01e-7d2eafc63c5a")]
    [ArraySignature(2202756296u)]
    [ArrayName("GalmelinOnInteract[]")]
    public class GalmelinOnInteract : MessageCenter_MessageBase
    {
        /// <summary>
        /// The fields are declared in the opposite order to their FieldIndex values. _InteractType
        /// comes first here but has index 3, and _PlayerId comes last but has index 1. Reordering
        /// these declarations therefore changes nothing that FieldIndex records.
        /// </summary>
        private InteractionPromptType _InteractType;
        private int _ContextParam;
        /// <summary>
        /// A byte, so any player id stored here lies in 0 to 255, and it starts at 0.
        /// </summary>
        private byte _PlayerId;

        /// <summary>
        /// The FieldTypeInfo second values of this class's properties run 32, 36 and 40 in order of
        /// declaration, and none follows FieldIndex order. Adding or moving a property must keep
        /// these attribute values consistent with the others.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1107996474)]
        public InteractionPromptType InteractType
        {
            get
            {
                return _InteractType;
            }
            // The setter stores whatever is passed, with no range check. An enum value outside the
            // declared InteractionPromptType members is kept as is.
            set
            {
                _InteractType = value;
            }
        }

        /// <summary>
        /// ContextParam is an int with no check in getter or setter, so negative values and zero
        /// pass through unchanged.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(1774896859)]
        public int ContextParam
        {
            get
            {
                return _ContextParam;
            }
            set
            {
                _ContextParam = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 40u, null)]
        [NameHash(1646638844)]
        public byte PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }
    }

    /// <summary>
    /// This message pairs a gameplay site with an activity state. A freshly constructed instance
    /// already holds meaningful defaults, so a sender that sets only one property still publishes a
    /// defined value for the other.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1443024938)]
    [TypeGuid("d639f806-eaba-2203-c3b2-c1f4e3f9303f")]
    [TypeSignature(2558883255u)]
    [ArrayGuid("d639f806-eaba-2203-c3b2-c1f4e3f93040")]
    [ArraySignature(2558883255u)]
    [ArrayName("GalmelinGameplaySiteStateChanged[]")]
    public class GalmelinGameplaySiteStateChanged : MessageCenter_MessageBase
    {
        /// <summary>
        /// The field starts at ActivityGameState_PreGame instead of the enum's default value. A new
        /// message therefore reports PreGame until a sender assigns another state.
        /// </summary>
        private ActivityGameState _ActivityState = ActivityGameState.ActivityGameState_PreGame;
        /// <summary>
        /// The field starts as a newly constructed GalmelinGameplaySiteId. Reading GameplaySiteId
        /// before any assignment yields that constructed value, not an unset one.
        /// </summary>
        private GalmelinGameplaySiteId _GameplaySiteId = new GalmelinGameplaySiteId();

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(2423580672)]
        public ActivityGameState ActivityState
        {
            get
            {
                return _ActivityState;
            }
            set
            {
                _ActivityState = value;
            }
        }

        /// <summary>
        /// GameplaySiteId has FieldIndex 1 and ActivityState has FieldIndex 2, though the
        /// declaration order is the other way round.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 36u, null)]
        [NameHash(2654509348)]
        public GalmelinGameplaySiteId GameplaySiteId
        {
            get
            {
                return _GameplaySiteId;
            }
            // The setter replaces the stored site id with the given value and performs no check on
            // it.
            set
            {
                _GameplaySiteId = value;
            }
        }
    }

    /// <summary>
    /// This message carries one enum field. Its TypeInfo third value is 40, the same as other
    /// single-field classes here, whereas field-less messages carry 32.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2438267206)]
    [TypeGuid("39bf1621-f5ed-ba5f-a2ec-b7f2dfbe4737")]
    [TypeSignature(2334810176u)]
    [ArrayGuid("39bf1621-f5ed-ba5f-a2ec-b7f2dfbe4738")]
    [ArraySignature(2334810176u)]
    [ArrayName("GalmelinLoadMyProBG[]")]
    public class GalmelinLoadMyProBG : MessageCenter_MessageBase
    {
        /// <summary>
        /// The field is uninitialised, so CurrentDistrict holds the default GalmelinDistrictType
        /// value until a sender sets it.
        /// </summary>
        private GalmelinDistrictType _CurrentDistrict;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1442035016)]
        public GalmelinDistrictType CurrentDistrict
        {
            get
            {
                return _CurrentDistrict;
            }
            set
            {
                _CurrentDistrict = value;
            }
        }
    }

    /// <summary>
    /// GalmelinLoadBegins, GalmelinLoadEnds, GalmelinUnloadBegins and GalmelinUnloadEnds declare no
    /// fields. The message's type is the whole payload, and each carries its own GUID and signature
    /// pair.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3720390423)]
    [TypeGuid("73578336-7434-7b87-f7db-eba80a677aba")]
    [TypeSignature(355591560u)]
    [ArrayGuid("73578336-7434-7b87-f7db-eba80a677abb")]
    [ArraySignature(355591560u)]
    [ArrayName("GalmelinLoadBegins[]")]
    public class GalmelinLoadBegins : MessageCenter_MessageBase
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3447315745)]
    [TypeGuid("cb7b5627-ac1b-b105-6255-bc1d28ce134a")]
    [TypeSignature(1148400745u)]
    [ArrayGuid("cb7b5627-ac1b-b105-6255-bc1d28ce134b")]
    [ArraySignature(1148400745u)]
    [ArrayName("GalmelinLoadEnds[]")]
    public class GalmelinLoadEnds : MessageCenter_MessageBase
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1064058350)]
    [TypeGuid("a15ead9d-5b86-8d57-029d-4f4ff41eb371")]
    [TypeSignature(519505493u)]
    [ArrayGuid("a15ead9d-5b86-8d57-029d-4f4ff41eb372")]
    [ArraySignature(519505493u)]
    [ArrayName("GalmelinUnloadBegins[]")]
    public class GalmelinUnloadBegins : MessageCenter_MessageBase
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3128870082)]
    [TypeGuid("0c8d1180-cfb3-250f-212b-fb84dc3b6824")]
    [TypeSignature(833984430u)]
    [ArrayGuid("0c8d1180-cfb3-250f-212b-fb84dc3b6825")]
    [ArraySignature(833984430u)]
    [ArrayName("GalmelinUnloadEnds[]")]
    public class GalmelinUnloadEnds : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// This message's single int field gives it TypeInfo 40 instead of the 32 carried by the empty
    /// load and unload messages around it.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(239865657)]
    [TypeGuid("f4404d16-c489-6ec3-d053-3283fdf03f7b")]
    [TypeSignature(1344841950u)]
    [ArrayGuid("f4404d16-c489-6ec3-d053-3283fdf03f7c")]
    [ArraySignature(1344841950u)]
    [ArrayName("GalmelinLoadPostMatchBG[]")]
    public class GalmelinLoadPostMatchBG : MessageCenter_MessageBase
    {
        /// <summary>
        /// Defaults to 0 because nothing initialises it, so an unset message reports background 0.
        /// </summary>
        private int _BackgroundId;

        /// <summary>
        /// FieldTypeInfo 33255 here matches the int ContextParam field of GalmelinOnInteract. Both
        /// int properties in this document share that first value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(3390692751)]
        public int BackgroundId
        {
            get
            {
                return _BackgroundId;
            }
            set
            {
                _BackgroundId = value;
            }
        }
    }

    /// <summary>
    /// GalmelinConversationStarted, GalmelinConversationEnded and GalmelinAbortConversation are
    /// field-less messages. Only their attributes distinguish one from another.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3923987526)]
    [TypeGuid("2ea4482b-e334-95b0-f915-bb5eef815866")]
    [TypeSignature(1519108720u)]
    [ArrayGuid("2ea4482b-e334-95b0-f915-bb5eef815867")]
    [ArraySignature(1519108720u)]
    [ArrayName("GalmelinConversationStarted[]")]
    public class GalmelinConversationStarted : MessageCenter_MessageBase
    {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2817716960)]
    [TypeGuid("765700eb-e324-4e05-89bd-ab2469216b7a")]
    [TypeSignature(1061024233u)]
    [ArrayGuid("765700eb-e324-4e05-89bd-ab2469216b7b")]
    [ArraySignature(1061024233u)]
    [ArrayName("GalmelinConversationEnded[]")]
    public class GalmelinConversationEnded : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// As with every class here, ArrayGuid raises the last digit of TypeGuid by one, here
    /// "…8d7e523c17" to "…8d7e523c18", and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1371079339)]
    [TypeGuid("8a41d0af-3b0b-15ff-e0bc-588d7e523c17")]
    [TypeSignature(3270236367u)]
    [ArrayGuid("8a41d0af-3b0b-15ff-e0bc-588d7e523c18")]
    [ArraySignature(3270236367u)]
    [ArrayName("GalmelinAbortConversation[]")]
    public class GalmelinAbortConversation : MessageCenter_MessageBase
    {
    }
}
