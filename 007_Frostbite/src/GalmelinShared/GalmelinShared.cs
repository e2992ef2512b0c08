/*
 * Declares message struct types that have no fields and no logic. Each one is only reflection
 * attributes plus an empty parameterless constructor. Every struct carries a TypeInfo triple, a
 * NameHash and a TypeGuid, and all but one also carry TypeInternalFlags(32). No struct holds data,
 * so two values of the same type are always indistinguishable. Nothing here keeps shared state or
 * needs calls in a given order.
 */
namespace Frostbite.GalmelinShared {
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// Each struct in this namespace uses the same attribute pattern: TypeInfo, usually
    /// TypeInternalFlags, then NameHash and TypeGuid. None has the ArrayGuid, ArrayName or
    /// TypeSignature attributes that the types in Frostbite.Template carry.
    /// </summary>
    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(32)]
    [NameHash(1894966917)]
    [TypeGuid("d2a3f953-26fc-6127-2b8f-ebbcf208bce7")]
    public struct GalmelinBallSetTransformMessage {
        /// <summary>
        /// An explicit parameterless constructor on a struct needs C# 10 or later. With no fields
        /// to assign it does nothing, so new GalmelinBallSetTransformMessage() and default produce
        /// identical values. The same empty constructor repeats on every struct in this namespace.
        /// </summary>
        public GalmelinBallSetTransformMessage() {
        }
    }

    /// <summary>
    /// The TypeInfo values differ from struct to struct even though none of these structs declares
    /// a C# member. Nothing in this code reads those values, so they live only in the attribute.
    /// </summary>
    [TypeInfo(32837, 8, 80)]
    [TypeInternalFlags(32)]
    [NameHash(1004326068)]
    [TypeGuid("a6416974-30ae-ef20-8fb8-75cc016d406b")]
    public struct GalmelinBallSetColorMessage {
        public GalmelinBallSetColorMessage() {
        }
    }

    /// <summary>
    /// Many structs here share the TypeInfo triple 32837, 8, 32, so that attribute cannot tell
    /// message types apart. NameHash and TypeGuid are the values that differ per type.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3350830313)]
    [TypeGuid("72ff7215-3ea5-81c7-725a-49f11e06b14d")]
    public struct GalmelinServerLoadDSubLvlMessage {
        public GalmelinServerLoadDSubLvlMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2146558353)]
    [TypeGuid("58da2b31-1d04-56a2-e7dc-3a8655b82333")]
    public struct GalmelinServerDSubLvlLoadedMessage {
        public GalmelinServerDSubLvlLoadedMessage() {
        }
    }

    /// <summary>
    /// Unlike every other struct here, this one has no TypeInternalFlags attribute, and its
    /// TypeInfo begins with 69 rather than 32837. When copying attribute blocks between these
    /// structs, keep each set exactly as declared for its own type.
    /// </summary>
    [TypeInfo(69, 16, 464)]
    [NameHash(3676648929)]
    [TypeGuid("39603443-8461-5d28-fa4f-fdb97a2a833b")]
    public struct GalmelinMatchPlayerSetPoseMessage {
        public GalmelinMatchPlayerSetPoseMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3693381495)]
    [TypeGuid("bae2c107-e3e1-dbfb-c944-a50fc045a4ca")]
    public struct GalmelinServerSpawnMatchPlayerMessage {
        public GalmelinServerSpawnMatchPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2089468941)]
    [TypeGuid("bb45b723-3f5b-4148-1650-a564b8401346")]
    public struct GalmelinServerDespawnMatchPlayerMessage {
        public GalmelinServerDespawnMatchPlayerMessage() {
        }
    }

    /// <summary>
    /// Its triple is 32837, 16, 176, unlike the server spawn and despawn messages around it, which
    /// use 32837, 8, 32.
    /// </summary>
    [TypeInfo(32837, 16, 176)]
    [TypeInternalFlags(32)]
    [NameHash(3461469635)]
    [TypeGuid("eca77c64-79e8-a0eb-5b3b-ce9db562dd64")]
    public struct GalmelinClientSpawnMatchPlayerMessage {
        public GalmelinClientSpawnMatchPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3055631788)]
    [TypeGuid("96e5106b-bc45-6142-dd73-90bda2af3ebc")]
    public struct GalmelinClientDespawnMatchPlayerMessage {
        public GalmelinClientDespawnMatchPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3099911748)]
    [TypeGuid("fe75003c-9f61-ad7a-09f9-85308277059d")]
    public struct GalmelinClientStartDespawningMatchPlayerMessage {
        public GalmelinClientStartDespawningMatchPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3790797698)]
    [TypeGuid("243e1e3d-b6b1-5488-80a6-31244fea90e6")]
    public struct GalmelinClientDespawnAllMatchPlayersMessage {
        public GalmelinClientDespawnAllMatchPlayersMessage() {
        }
    }

    [TypeInfo(32837, 8, 80)]
    [TypeInternalFlags(32)]
    [NameHash(119113299)]
    [TypeGuid("0da1de09-1fb3-9ae1-696d-0665a3e41b16")]
    public struct GalmelinPlayerUpdateActiveClubMessage {
        public GalmelinPlayerUpdateActiveClubMessage() {
        }
    }

    /// <summary>
    /// TypeInfo begins with 69 here, as on the deactivated message below and on
    /// GalmelinServerSpawnPlayerMessage. TypeInternalFlags(32) is still present, so these two
    /// attributes vary independently of each other.
    /// </summary>
    [TypeInfo(69, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(826803769)]
    [TypeGuid("8a125365-e810-853c-b98f-57cffa5c740d")]
    public struct GalmelinClientCullingAreaActivatedMessage {
        public GalmelinClientCullingAreaActivatedMessage() {
        }
    }

    /// <summary>
    /// Shares the full TypeInfo triple 69, 16, 112 with the activated message above. Only NameHash
    /// and TypeGuid separate the two types.
    /// </summary>
    [TypeInfo(69, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(1205062933)]
    [TypeGuid("f70bc23e-5bcb-f85f-5be9-157ee2412f2f")]
    public struct GalmelinClientCullingAreaDeactivatedMessage {
        public GalmelinClientCullingAreaDeactivatedMessage() {
        }
    }

    /// <summary>
    /// The InitiateEmote, StartEmote, EndEmote and JoinEmote messages are separate types with no
    /// shared base and no fields. No ordering between them is declared anywhere in this namespace.
    /// </summary>
    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(2423496816)]
    [TypeGuid("6be2f80a-abf4-ef40-2510-8ef5574e0e34")]
    public struct GalmelinPlayerEmoteInitiateEmoteMessage {
        public GalmelinPlayerEmoteInitiateEmoteMessage() {
        }
    }

    [TypeInfo(32837, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(1227768526)]
    [TypeGuid("4a83bbcf-3c9c-fce6-b4c8-c892aaf49d73")]
    public struct GalmelinPlayerEmoteStartEmoteMessage {
        public GalmelinPlayerEmoteStartEmoteMessage() {
        }
    }

    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(3402889599)]
    [TypeGuid("7ada8c5c-2bb3-48ff-d703-d924b1b8576e")]
    public struct GalmelinPlayerEmoteEndEmoteMessage {
        public GalmelinPlayerEmoteEndEmoteMessage() {
        }
    }

    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(254547971)]
    [TypeGuid("5896277f-f70f-0b2d-5067-739e3fa7ae13")]
    public struct GalmelinPlayerEmoteJoinEmoteMessage {
        public GalmelinPlayerEmoteJoinEmoteMessage() {
        }
    }

    /// <summary>
    /// The NIS started and completed messages share the triple 32837, 8, 72 and, like the emote
    /// messages, have no link in code beyond their names.
    /// </summary>
    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(3939894657)]
    [TypeGuid("64d72a4d-39be-2a69-99a7-299cc914e6f5")]
    public struct GalmelinPlayerNISStartedMessage {
        public GalmelinPlayerNISStartedMessage() {
        }
    }

    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(3760777202)]
    [TypeGuid("5fcf3e99-8824-fc8f-a146-2bae06328e61")]
    public struct GalmelinPlayerNISCompletedMessage {
        public GalmelinPlayerNISCompletedMessage() {
        }
    }

    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(32)]
    [NameHash(391115286)]
    [TypeGuid("5ce53369-f321-a51a-9a48-4a3d5b737573")]
    public struct GalmelinPlayerSetWorldPoseMessage {
        public GalmelinPlayerSetWorldPoseMessage() {
        }
    }

    /// <summary>
    /// The object-interaction messages make up eight standalone structs in plain, Remote and Local
    /// forms. The plain begin and end use triple 32837, 8, 72, the plain complete uses 32837, 8,
    /// 64, and the Remote and Local ones use 32837, 8, 32.
    /// </summary>
    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(3023979197)]
    [TypeGuid("5a65d667-1f78-6f2f-d5c1-c1dabf18e3e1")]
    public struct GalmelinClientBeginObjectInteractionMessage {
        public GalmelinClientBeginObjectInteractionMessage() {
        }
    }

    [TypeInfo(32837, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(4010434910)]
    [TypeGuid("b45b7e70-6cce-8b20-0df8-1433a73dea36")]
    public struct GalmelinClientEndObjectInteractionMessage {
        public GalmelinClientEndObjectInteractionMessage() {
        }
    }

    [TypeInfo(32837, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(559833297)]
    [TypeGuid("d57dee8f-24a9-c853-1df7-735591da988b")]
    public struct GalmelinClientObjectInteractionCompleteMessage {
        public GalmelinClientObjectInteractionCompleteMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1826960605)]
    [TypeGuid("53b48a50-b42b-075a-3c02-8e41143846af")]
    public struct GalmelinClientRemoteBeginObjectInteractionMessage {
        public GalmelinClientRemoteBeginObjectInteractionMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1937955550)]
    [TypeGuid("edd4c380-5195-3dd7-d481-9400fdcdce18")]
    public struct GalmelinClientRemoteEndObjectInteractionMessage {
        public GalmelinClientRemoteEndObjectInteractionMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(119669960)]
    [TypeGuid("7a9d40bc-8799-d684-e8af-41901197c6da")]
    public struct GalmelinClientLocalBeginObjectInteractionMessage {
        public GalmelinClientLocalBeginObjectInteractionMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2473614986)]
    [TypeGuid("d053cc44-fc68-55d4-ba49-7a628b2378b3")]
    public struct GalmelinClientLocalEndObjectInteractionMessage {
        public GalmelinClientLocalEndObjectInteractionMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1695479483)]
    [TypeGuid("e9bd692c-acd1-e678-0b7a-cb6300e815fd")]
    public struct GalmelinClientLocalObjectInteractionCompleteMessage {
        public GalmelinClientLocalObjectInteractionCompleteMessage() {
        }
    }

    /// <summary>
    /// The session lock request and GalmelinServerPlayerSessionLockMessage below match only by
    /// name. Their TypeInfo triples differ (third value 64 versus 32), and no code here ties one to
    /// the other.
    /// </summary>
    [TypeInfo(32837, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(2936095970)]
    [TypeGuid("e123e01d-2a29-a750-a095-29040417c136")]
    public struct GalmelinClientSessionLockRequestMessage {
        public GalmelinClientSessionLockRequestMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3431507848)]
    [TypeGuid("27afeb0e-dde6-c239-9870-95e8a20cb7f3")]
    public struct GalmelinServerPlayerSessionLockMessage {
        public GalmelinServerPlayerSessionLockMessage() {
        }
    }

    /// <summary>
    /// One of three structs whose TypeInfo begins with 69 while still carrying
    /// TypeInternalFlags(32). Its triple 69, 16, 192 is shared with no other struct here.
    /// </summary>
    [TypeInfo(69, 16, 192)]
    [TypeInternalFlags(32)]
    [NameHash(2409306591)]
    [TypeGuid("4935474a-1b41-ee62-a96a-bc960cecf987")]
    public struct GalmelinServerSpawnPlayerMessage {
        public GalmelinServerSpawnPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1463191369)]
    [TypeGuid("a0d17561-4262-4c87-ecba-ca43e5f7125c")]
    public struct GalmelinServerDespawnPlayerMessage {
        public GalmelinServerDespawnPlayerMessage() {
        }
    }

    /// <summary>
    /// The client spawn, despawn and start-despawning player messages all use triple 32837, 8, 32.
    /// GalmelinClientSpawnMatchPlayerMessage above has a different triple, so the player and
    /// match-player sets do not mirror each other attribute for attribute.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(780744374)]
    [TypeGuid("ac18d6f7-bde3-f76e-a71e-81f76e9d3a1e")]
    public struct GalmelinClientSpawnPlayerMessage {
        public GalmelinClientSpawnPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1427929228)]
    [TypeGuid("483a69cb-025a-f9d8-4032-6342b29d14c1")]
    public struct GalmelinClientDespawnPlayerMessage {
        public GalmelinClientDespawnPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2835847960)]
    [TypeGuid("15b6adad-d89c-76a8-468b-529acb7cc6c3")]
    public struct GalmelinClientStartDespawningPlayerMessage {
        public GalmelinClientStartDespawningPlayerMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2334030534)]
    [TypeGuid("c6476f0e-f17a-8b87-b42b-5cee7ce2ab55")]
    public struct GalmelinClientPlayerAppearanceUpdatedMessage {
        public GalmelinClientPlayerAppearanceUpdatedMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1283671782)]
    [TypeGuid("8a4db8da-79a3-d802-1afd-8a08598dbdcc")]
    public struct GalmelinClientPlayerNameplateDataUpdatedMessage {
        public GalmelinClientPlayerNameplateDataUpdatedMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(554683635)]
    [TypeGuid("bcd569c6-ed7c-e1a3-daca-2c445722bff9")]
    public struct GalmelinClientLoadCompletePlayerCanStartIntroMessage {
        public GalmelinClientLoadCompletePlayerCanStartIntroMessage() {
        }
    }

    /// <summary>
    /// The intro, outro and sequence-completed messages are independent empty types. No order
    /// between them is stated in this code.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2759388217)]
    [TypeGuid("f435eaa5-7ed1-2628-199d-d3331c364ecb")]
    public struct GalmelinClientPlayerStartIntroMessage {
        public GalmelinClientPlayerStartIntroMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(100984987)]
    [TypeGuid("24c9c13d-086a-68e8-54a3-2db48a13adde")]
    public struct GalmelinClientPlayerStartOutroMessage {
        public GalmelinClientPlayerStartOutroMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2203911594)]
    [TypeGuid("908ee980-c2c9-ee95-f628-0d3c9830515e")]
    public struct GalmelinClientSetInWorldPlayerVisibilityMessage {
        public GalmelinClientSetInWorldPlayerVisibilityMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3718830207)]
    [TypeGuid("018fc234-6c5d-1669-639e-5178cad0721b")]
    public struct GalmelinClientPlayerIntroOutroSequenceCompletedMessage {
        public GalmelinClientPlayerIntroOutroSequenceCompletedMessage() {
        }
    }

    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1241120413)]
    [TypeGuid("a7f94b66-133c-92d9-4eae-ee69d003405b")]
    public struct GalmelinClientAvatarSwapPlayerOutfitRequestCompleteMessage {
        public GalmelinClientAvatarSwapPlayerOutfitRequestCompleteMessage() {
        }
    }

    /// <summary>
    /// This request and the response struct below match only by name. Their triples differ (third
    /// value 64 versus 96), and neither references the other.
    /// </summary>
    [TypeInfo(32837, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(1533938507)]
    [TypeGuid("18d6da57-e04c-8103-fcb6-4caf519380c5")]
    public struct GalmelinServerRequestClientPlayerSpawnOptionsMessage {
        public GalmelinServerRequestClientPlayerSpawnOptionsMessage() {
        }
    }

    [TypeInfo(32837, 8, 96)]
    [TypeInternalFlags(32)]
    [NameHash(2315423993)]
    [TypeGuid("14ade998-a7d9-3fb5-89a1-8bf3ccc29afd")]
    public struct GalmelinClientResponseClientPlayerSpawnOptionsMessage {
        public GalmelinClientResponseClientPlayerSpawnOptionsMessage() {
        }
    }

    [TypeInfo(32837, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(1498024761)]
    [TypeGuid("fa01eab8-d2c3-97bb-3495-1768c8051857")]
    public struct GalmelinServerPlayerLocationReadyMessage {
        public GalmelinServerPlayerLocationReadyMessage() {
        }
    }

    /// <summary>
    /// The teleport request uses triple 32837, 8, 80, while the teleport response below uses 32837,
    /// 16, 112, the same triple as GalmelinServerPlayerLocationReadyMessage.
    /// </summary>
    [TypeInfo(32837, 8, 80)]
    [TypeInternalFlags(32)]
    [NameHash(1552969302)]
    [TypeGuid("3b1503ba-9ee4-d7ff-80cd-299c28276c27")]
    public struct GalmelinClientRequestPlayerTeleportMessage {
        public GalmelinClientRequestPlayerTeleportMessage() {
        }
    }

    [TypeInfo(32837, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(2967218824)]
    [TypeGuid("0d40269d-4fa0-1036-9830-d5f70c4853ef")]
    public struct GalmelinServerPlayerTeleportResponseMessage {
        public GalmelinServerPlayerTeleportResponseMessage() {
        }
    }
}
