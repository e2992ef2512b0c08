using Sdk.Reflection;

namespace Frostbite.GameServer;

/// <summary>
/// Tooling identifies this type by its name hash and GUID, so these attribute values must stay
/// exactly as they are, even if the class is renamed. The array GUID is the type GUID with its last
/// byte raised by one; for example, ...8d47 becomes ...8d48.
/// </summary>
[TypeInfo(99, 0, 48)]
[NameHash(3537388394u)]
[TypeGuid("1d7247f0-d1b2-59b8-2a95-e03972538d47")]
[ArrayGuid("1d7247f0-d1b2-59b8-2a95-e03972538d48")]
[ArrayName("ServerCharacterPhysicsComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerCharacterPhysicsComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
{
    /// <summary>
    /// The constructor is empty, so no members are set up here. The class is marked abstract in its
    /// metadata only; C# itself still allows it to be constructed.
    /// </summary>
    public ServerCharacterPhysicsComponent()
    {
    }
}

[TypeInfo(99, 0, 240)]
[NameHash(1776308675u)]
[TypeGuid("cb805652-4a41-d1a4-cc71-7a75cb2e52c4")]
[ArrayGuid("cb805652-4a41-d1a4-cc71-7a75cb2e52c5")]
[ArrayName("ServerCharacterMasterPhysicsComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerCharacterMasterPhysicsComponent : global::Frostbite.Physics.CharacterPhysicsComponent
{
    public ServerCharacterMasterPhysicsComponent()
    {
    }
}

[TypeInfo(99, 0, 160)]
[NameHash(130688588u)]
[TypeGuid("c99c59d5-cbf7-7402-e417-c4d0c2b9b446")]
[ArrayGuid("c99c59d5-cbf7-7402-e417-c4d0c2b9b447")]
[ArrayName("ServerCharacterHealthComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerCharacterHealthComponent : global::Frostbite.GameplayClientServer.ServerControllableHealthComponent
{
    public ServerCharacterHealthComponent()
    {
    }
}

[TypeInfo(99, 0, 944)]
[NameHash(2380880372u)]
[TypeGuid("1578c1b0-c950-b39e-0c4b-6f8f70cb83da")]
[ArrayGuid("1578c1b0-c950-b39e-0c4b-6f8f70cb83db")]
[ArrayName("ServerCharacterCustomizationComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerCharacterCustomizationComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
{
    public ServerCharacterCustomizationComponent()
    {
    }
}

[TypeInfo(99, 0, 128)]
[NameHash(168935446u)]
[TypeGuid("743ff7e7-aba7-10ef-dadf-accb3f88cfe8")]
[ArrayGuid("743ff7e7-aba7-10ef-dadf-accb3f88cfe9")]
[ArrayName("ServerCharacterCameraComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerCharacterCameraComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
{
    public ServerCharacterCameraComponent()
    {
    }
}

[TypeInfo(99, 0, 48)]
[NameHash(3773444832u)]
[TypeGuid("79f4cca9-2cad-c407-a611-3170458e2a69")]
[ArrayGuid("79f4cca9-2cad-c407-a611-3170458e2a6a")]
[ArrayName("ServerAntInputComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerAntInputComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
{
    public ServerAntInputComponent()
    {
    }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerStartedFireMessage, which is built instead
/// <summary>
/// Each message struct carries the same internal-flags value and has no array GUID or array name,
/// unlike the component and entity classes in this file.
/// </summary>
[TypeInfo(32837, 8, 56)]
[TypeInternalFlags(4096)]
[NameHash(4241459179u)]
[TypeGuid("093f63dd-2a8b-f109-ccd0-b9eadef2eb76")]
public struct ServerPlayerStartedFireMessage
{
    /// <summary>
    /// An explicit parameterless constructor on a struct needs C# 10 or later. This one sets
    /// nothing, so every field keeps its default value.
    /// </summary>
    public ServerPlayerStartedFireMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerOnPickupMessage, which is built instead
[TypeInfo(32837, 8, 64)]
[TypeInternalFlags(4096)]
[NameHash(1838411577u)]
[TypeGuid("f294d5e5-2a87-d76e-2e72-f745a6d8572f")]
public struct ServerPlayerOnPickupMessage
{
    public ServerPlayerOnPickupMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerChatMessage, which is built instead
[TypeInfo(69, 8, 88)]
[TypeInternalFlags(4096)]
[NameHash(2276615800u)]
[TypeGuid("b0437f61-2938-e51a-bfb7-5a889be4e464")]
public struct ServerPlayerChatMessage
{
    public ServerPlayerChatMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerTickMessage, which is built instead
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(4096)]
[NameHash(2565498411u)]
[TypeGuid("e52c631c-5196-b7dc-fbc3-41b61abb8772")]
public struct ServerPlayerTickMessage
{
    public ServerPlayerTickMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerAboutToClearCharacterMessage, which is built instead
[TypeInfo(32837, 8, 56)]
[TypeInternalFlags(4096)]
[NameHash(464710854u)]
[TypeGuid("22ae311c-01cd-815d-2ed2-4a6b06764375")]
public struct ServerPlayerAboutToClearCharacterMessage
{
    public ServerPlayerAboutToClearCharacterMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerInstantSuicideMessage, which is built instead
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(4096)]
[NameHash(1675621977u)]
[TypeGuid("f07bccda-467a-3875-2742-2a0dc0ced34f")]
public struct ServerPlayerInstantSuicideMessage
{
    public ServerPlayerInstantSuicideMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerManuallySelectedSpawnPointMessage, which is built instead
[TypeInfo(32837, 8, 56)]
[TypeInternalFlags(4096)]
[NameHash(530831134u)]
[TypeGuid("8b164750-1370-cbc1-bbaf-9d9f5ab26109")]
public struct ServerPlayerManuallySelectedSpawnPointMessage
{
    public ServerPlayerManuallySelectedSpawnPointMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerChangeChatChannelMessage, which is built instead
[TypeInfo(32837, 8, 64)]
[TypeInternalFlags(4096)]
[NameHash(1844084224u)]
[TypeGuid("380388ac-bb00-16cc-6b75-eb9fbf567ed9")]
public struct ServerPlayerChangeChatChannelMessage
{
    public ServerPlayerChangeChatChannelMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerKitPickedupMessage, which is built instead
[TypeInfo(32837, 8, 64)]
[TypeInternalFlags(4096)]
[NameHash(2032218473u)]
[TypeGuid("1b2f1f65-ea86-9cac-fbf1-654054e12266")]
public struct ServerPlayerKitPickedupMessage
{
    public ServerPlayerKitPickedupMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerKitReplacedMessage, which is built instead
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(4096)]
[NameHash(2247609498u)]
[TypeGuid("81ea4232-0f0c-5845-5da6-5fa97b80f416")]
public struct ServerPlayerKitReplacedMessage
{
    /// <summary>
    /// This constructor is written on one line but behaves the same as the empty constructors on
    /// the other messages.
    /// </summary>
    public ServerPlayerKitReplacedMessage() { }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerChangedCharacterMessage, which is built instead
[TypeInfo(32837, 8, 80)]
[TypeInternalFlags(4096)]
[NameHash(1932919908u)]
[TypeGuid("b046b043-3d0f-03a1-10a8-1755dab407d6")]
public struct ServerPlayerChangedCharacterMessage
{
    public ServerPlayerChangedCharacterMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerReviveRefusedMessage, which is built instead
[TypeInfo(32837, 8, 56)]
[TypeInternalFlags(4096)]
[NameHash(2583333495u)]
[TypeGuid("7fc5cea6-881e-efcb-5fa4-b322af4591a2")]
public struct ServerPlayerReviveRefusedMessage
{
    public ServerPlayerReviveRefusedMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerReviveAcceptedMessage, which is built instead
[TypeInfo(32837, 8, 64)]
[TypeInternalFlags(4096)]
[NameHash(3508816844u)]
[TypeGuid("010248bb-752f-1097-de36-31fefc45e761")]
public struct ServerPlayerReviveAcceptedMessage
{
    public ServerPlayerReviveAcceptedMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerReviveMessage, which is built instead
[TypeInfo(32837, 8, 64)]
[TypeInternalFlags(4096)]
[NameHash(4053269694u)]
[TypeGuid("0bb78d1b-32d3-0192-a8ba-f176f7920822")]
public struct ServerPlayerReviveMessage
{
    public ServerPlayerReviveMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerPlayerRespawnMessage, which is built instead
[TypeInfo(32837, 8, 56)]
[TypeInternalFlags(4096)]
[NameHash(2213764922u)]
[TypeGuid("4e8f63f9-d68c-cf76-7517-6eddcacc2575")]
public struct ServerPlayerRespawnMessage
{
    public ServerPlayerRespawnMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerCharacterCharacterDamageMessage, which is built instead
[TypeInfo(32837, 8, 80)]
[TypeInternalFlags(4096)]
[NameHash(684499824u)]
[TypeGuid("4c3102fc-512c-6886-39a1-afe341823400")]
public struct ServerCharacterCharacterDamageMessage
{
    public ServerCharacterCharacterDamageMessage()
    {
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerCharacterKilledMessage, which is built instead
[TypeInfo(32837, 8, 56)]
[TypeInternalFlags(4096)]
[NameHash(2401982784u)]
[TypeGuid("cf2ccd89-ebe8-a176-099c-f974dfb09019")]
public struct ServerCharacterKilledMessage
{
    public ServerCharacterKilledMessage()
    {
    }
}
#endif

/// <summary>
/// The array GUID's last byte wraps from ff to 00 without carrying: ...0aff becomes ...0a00, and
/// the byte before it stays 0a. Any tooling that derives one GUID from the other has to follow the
/// same wrap.
/// </summary>
[TypeInfo(99, 0, 192)]
[NameHash(3757358639u)]
[TypeGuid("c7c47971-4876-2949-1630-7a6691d10aff")]
[ArrayGuid("c7c47971-4876-2949-1630-7a6691d10a00")]
[ArrayName("ServerWaterEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerWaterEntity : global::Frostbite.GameplayClientServer.ServerPhysicsEntity
{
    public ServerWaterEntity()
    {
    }
}

[TypeInfo(99, 0, 72)]
[NameHash(1333718529u)]
[TypeGuid("3f8a296c-5d0b-e5a1-4801-35fb06b156e8")]
[ArrayGuid("3f8a296c-5d0b-e5a1-4801-35fb06b156e9")]
[ArrayName("ServerTerrainDynamicDecalEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerTerrainDynamicDecalEntity : global::Frostbite.Entity.Entity
{
    public ServerTerrainDynamicDecalEntity()
    {
    }
}

[TypeInfo(99, 0, 320)]
[NameHash(537454932u)]
[TypeGuid("21302e80-e898-4d3a-b498-b31b44f783f5")]
[ArrayGuid("21302e80-e898-4d3a-b498-b31b44f783f6")]
[ArrayName("ServerStaticModelEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerStaticModelEntity : global::Frostbite.GameplayClientServer.ServerPhysicsEntity
{
    public ServerStaticModelEntity()
    {
    }
}

/// <summary>
/// The third value in the type info matches the base class ServerStaticModelEntity (320). Keep it
/// in line with that base unless the base itself changes.
/// </summary>
[TypeInfo(99, 0, 320)]
[NameHash(2462508944u)]
[TypeGuid("acc52329-e533-d0b9-3635-c7be424d3c11")]
[ArrayGuid("acc52329-e533-d0b9-3635-c7be424d3c12")]
[ArrayName("ServerLadderEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerLadderEntity : ServerStaticModelEntity
{
    public ServerLadderEntity()
    {
    }
}

/// <summary>
/// This type also shares the 320 value of ServerStaticModelEntity, the same as ServerLadderEntity.
/// </summary>
[TypeInfo(99, 0, 320)]
[NameHash(1515242006u)]
[TypeGuid("8bf0d382-ec17-a5df-9baa-28322ed78fe8")]
[ArrayGuid("8bf0d382-ec17-a5df-9baa-28322ed78fe9")]
[ArrayName("ServerInteractableStaticModelEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerInteractableStaticModelEntity : ServerStaticModelEntity
{
    public ServerInteractableStaticModelEntity()
    {
    }
}

/// <summary>
/// The array GUID raises only the last byte here too: ...7cbf becomes ...7cc0.
/// </summary>
[TypeInfo(99, 0, 608)]
[NameHash(317791808u)]
[TypeGuid("f16fbafd-e927-173b-706b-a8642dd87cbf")]
[ArrayGuid("f16fbafd-e927-173b-706b-a8642dd87cc0")]
[ArrayName("ServerBangerEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerBangerEntity : global::Frostbite.GameplayClientServer.ServerPhysicsEntity
{
    public ServerBangerEntity()
    {
    }
}

[TypeInfo(99, 0, 184)]
[NameHash(4123836461u)]
[TypeGuid("e367bd8f-f686-781f-5758-aa5dbd3850ca")]
[ArrayGuid("e367bd8f-f686-781f-5758-aa5dbd3850cb")]
[ArrayName("ServerWaterPhysicsComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerWaterPhysicsComponent : global::Frostbite.Physics.PhysicsComponent
{
    public ServerWaterPhysicsComponent()
    {
    }
}

[TypeInfo(99, 0, 40)]
[NameHash(2760549642u)]
[TypeGuid("9deb2926-9822-bc79-d592-3fe5a0e91460")]
[ArrayGuid("9deb2926-9822-bc79-d592-3fe5a0e91461")]
[ArrayName("ServerWaterHealthComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerWaterHealthComponent : global::Frostbite.GameplayClientServer.ServerGameHealthComponent
{
    public ServerWaterHealthComponent()
    {
    }
}

[TypeInfo(99, 0, 280)]
[NameHash(3465682405u)]
[TypeGuid("86274e23-dd6c-fef4-c39f-28d2bc017359")]
[ArrayGuid("86274e23-dd6c-fef4-c39f-28d2bc01735a")]
[ArrayName("ServerStaticModelPhysicsComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerStaticModelPhysicsComponent : global::Frostbite.Physics.PartPhysicsComponent
{
    public ServerStaticModelPhysicsComponent()
    {
    }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerStaticModelHealthComponent, which is built instead
[TypeInfo(99, 0, 48)]
[NameHash(774352193u)]
[TypeGuid("fd4dd48f-3f88-4b0d-08f1-2d505f1d9b09")]
[ArrayGuid("fd4dd48f-3f88-4b0d-08f1-2d505f1d9b0a")]
[ArrayName("ServerStaticModelHealthComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerStaticModelHealthComponent : global::Frostbite.GameplayClientServer.ServerGameHealthComponent
{
    public ServerStaticModelHealthComponent()
    {
    }
}
#endif

[TypeInfo(99, 0, 168)]
[NameHash(1536009508u)]
[TypeGuid("7966dbee-4601-4b27-489c-bcce0890cc15")]
[ArrayGuid("7966dbee-4601-4b27-489c-bcce0890cc16")]
[ArrayName("ServerSubLevelCollectionEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerSubLevelCollectionEntity : global::Frostbite.ExampleGameplayCommon.SubLevelCollectionEntityBase
{
    public ServerSubLevelCollectionEntity()
    {
    }
}

[TypeInfo(99, 0, 64)]
[NameHash(2890908892u)]
[TypeGuid("f32baabe-5710-2534-c364-bead89f733da")]
[ArrayGuid("f32baabe-5710-2534-c364-bead89f733db")]
[ArrayName("ServerStartPointEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerStartPointEntity : global::Frostbite.Entity.Entity
{
    public ServerStartPointEntity()
    {
    }
}

[TypeInfo(99, 0, 48)]
[NameHash(1950392455u)]
[TypeGuid("1df13c5a-9b58-ed14-5873-a57fe58c5b3f")]
[ArrayGuid("1df13c5a-9b58-ed14-5873-a57fe58c5b40")]
[ArrayName("ServerLocalPlayerGateEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerLocalPlayerGateEntity : global::Frostbite.Entity.Entity
{
    public ServerLocalPlayerGateEntity()
    {
    }
}

[TypeInfo(99, 0, 48)]
[NameHash(1904580889u)]
[TypeGuid("03d82c3c-c458-b098-45b3-21644babf4cf")]
[ArrayGuid("03d82c3c-c458-b098-45b3-21644babf4d0")]
[ArrayName("ServerGroupComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerGroupComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
{
    public ServerGroupComponent()
    {
    }
}
[TypeInfo(99, 0, 64)]
[NameHash(3363352010u)]
[TypeGuid("7445abdc-be09-3cf2-910b-65fe93a31ef7")]
[ArrayGuid("7445abdc-be09-3cf2-910b-65fe93a31ef8")]
[ArrayName("ServerEventSyncEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerEventSyncEntity : global::Frostbite.Entity.Entity
{
    public ServerEventSyncEntity()
    {
    }
}

/// <summary>
/// The third type info value, 1120, is the largest in this file. Changing it without matching the
/// engine-side layout would misalign how these objects are read.
/// </summary>
[TypeInfo(99, 0, 1120)]
[NameHash(1361117105u)]
[TypeGuid("78b1f215-236a-90f7-108b-a30d99fb87d2")]
[ArrayGuid("78b1f215-236a-90f7-108b-a30d99fb87d3")]
[ArrayName("ServerVehicleEntity[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerVehicleEntity : global::Frostbite.GameplayClientServer.ServerControllableEntity
{
    public ServerVehicleEntity()
    {
    }
}

[TypeInfo(99, 0, 208)]
[NameHash(1676103317u)]
[TypeGuid("54f0f92c-bb28-5404-a55c-0363cf2d88bc")]
[ArrayGuid("54f0f92c-bb28-5404-a55c-0363cf2d88bd")]
[ArrayName("ServerWheelComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerWheelComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
{
    public ServerWheelComponent()
    {
    }
}

[TypeInfo(99, 0, 280)]
[NameHash(4075997037u)]
[TypeGuid("a49ef729-34f0-2d56-dfc4-327d38d1be02")]
[ArrayGuid("a49ef729-34f0-2d56-dfc4-327d38d1be03")]
[ArrayName("ServerVehiclePhysicsComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerVehiclePhysicsComponent : global::Frostbite.Physics.PartPhysicsComponent
{
    public ServerVehiclePhysicsComponent()
    {
    }
}

[TypeInfo(99, 0, 576)]
[NameHash(2022839751u)]
[TypeGuid("e374438b-bf95-b478-369d-bb2308ae5e62")]
[ArrayGuid("e374438b-bf95-b478-369d-bb2308ae5e63")]
[ArrayName("ServerVehicleHealthComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerVehicleHealthComponent : global::Frostbite.GameplayClientServer.ServerControllableHealthComponent
{
    public ServerVehicleHealthComponent()
    {
    }
}

/// <summary>
/// The base type is named without a namespace prefix, so it resolves within Frostbite.GameServer.
/// </summary>
[TypeInfo(99, 0, 464)]
[NameHash(1526259278u)]
[TypeGuid("95ee22f2-0179-b4ca-747a-72c38f7975a4")]
[ArrayGuid("95ee22f2-0179-b4ca-747a-72c38f7975a5")]
[ArrayName("ServerVehicleEntryComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerVehicleEntryComponent : ServerPlayerEntryComponent
{
    public ServerVehicleEntryComponent()
    {
    }
}

/// <summary>
/// This derives from ServerWheelComponent, declared above in this file. Its third type info value
/// is 224, compared with 208 for the base.
/// </summary>
[TypeInfo(99, 0, 224)]
[NameHash(713706172u)]
[TypeGuid("935639a3-c32f-2ffe-33ca-f750392916b1")]
[ArrayGuid("935639a3-c32f-2ffe-33ca-f750392916b2")]
[ArrayName("ServerTrackWheelComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerTrackWheelComponent : ServerWheelComponent
{
    public ServerTrackWheelComponent()
    {
    }
}

/// <summary>
/// The base type is named without a namespace prefix, so it resolves within Frostbite.GameServer.
/// </summary>
[TypeInfo(99, 0, 56)]
[NameHash(2691341664u)]
[TypeGuid("74e07d45-c4f9-3469-deca-27f1e989d019")]
[ArrayGuid("74e07d45-c4f9-3469-deca-27f1e989d01a")]
[ArrayName("ServerTrackComponent[]")]
[ArrayTypeInfo(137)]
[IsAbstract]
public class ServerTrackComponent : ServerMeshComponent
{
    public ServerTrackComponent()
    {
    }
}
