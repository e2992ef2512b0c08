namespace Frostbite.GameServer
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerCollisionProjectileImpactMessage, which is built instead
	/// <summary>
	/// These message structs declare no members. The editor gets everything it knows about them
	/// from the attributes, so each value has to stay exactly as written for the type to resolve
	/// when asset data is read. All messages here share the first TypeInfo value and the
	/// TypeInternalFlags value. They differ only in the last two TypeInfo arguments.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(761271836U)]
	[Sdk.Reflection.TypeGuid("4d20006d-37a3-7d04-0d4e-8b4184e9778b")]
	public struct ServerCollisionProjectileImpactMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerCollisionProjectileFireMessage, which is built instead
	/// <summary>
	/// The last TypeInfo argument differs from the ImpactMessage above (96 against 112) even though
	/// the names are close. Copy these per type, not from a neighbour.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(332498922U)]
	[Sdk.Reflection.TypeGuid("3b6e05f6-6823-70da-63df-98bda346f3c5")]
	public struct ServerCollisionProjectileFireMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerCollisionGrenadeCollisionMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(1033888984U)]
	[Sdk.Reflection.TypeGuid("b834db56-96e7-0e56-3fe4-7869dc8f0a86")]
	public struct ServerCollisionGrenadeCollisionMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerCollisionGrenadeThrowMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(682206434U)]
	[Sdk.Reflection.TypeGuid("673d1f39-4a80-fd94-d80a-1cea6660ad40")]
	public struct ServerCollisionGrenadeThrowMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerWeaponComponentWeaponOnUnspawnMessage, which is built instead
	/// <summary>
	/// From here on the middle TypeInfo argument is 8 instead of the 16 used by the collision
	/// messages. Keep each type's own value when adding similar messages.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2197357594U)]
	[Sdk.Reflection.TypeGuid("f0d272ea-9339-f2ea-6837-1886cb7ba863")]
	public struct ServerWeaponComponentWeaponOnUnspawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerWeaponComponentWeaponOnSpawnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(1381756821U)]
	[Sdk.Reflection.TypeGuid("c58ad71b-ba16-daa2-cba0-e5602e750be2")]
	public struct ServerWeaponComponentWeaponOnSpawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerEntityPickupOnUnspawnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(1643523583U)]
	[Sdk.Reflection.TypeGuid("b0cb9a43-e899-c50c-bbe1-4ef95a976f54")]
	public struct ServerEntityPickupOnUnspawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerEntityPickupOnSpawnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2321096716U)]
	[Sdk.Reflection.TypeGuid("22b28395-5858-5809-8569-b2e7296551b8")]
	public struct ServerEntityPickupOnSpawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerEntityBangerEntityOnUnspawnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(627739365U)]
	[Sdk.Reflection.TypeGuid("8b4c807b-207e-6f2a-9828-bcf3d759c0f2")]
	public struct ServerEntityBangerEntityOnUnspawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerEntityBangerEntityOnSpawnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2196526642U)]
	[Sdk.Reflection.TypeGuid("3f2360cd-c5b6-ff18-c6ca-b9a421ef060f")]
	public struct ServerEntityBangerEntityOnSpawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerClubMemberDeletedMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2883189820U)]
	[Sdk.Reflection.TypeGuid("5dbdb7be-0b56-23f6-a345-ab2b9c54a6f1")]
	public struct ServerClubMemberDeletedMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerClubMemberCreatedMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(3387205223U)]
	[Sdk.Reflection.TypeGuid("e4f341b5-8573-1431-b456-ed272578c600")]
	public struct ServerClubMemberCreatedMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleLockableMessage, which is built instead
	/// <summary>
	/// Lockable and Destroyed share 72 as the last TypeInfo argument, while most other vehicle
	/// messages use 64 or 56. Values are per type, not per family.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(3686999014U)]
	[Sdk.Reflection.TypeGuid("39db476b-1db6-491f-02c1-bcc666f1a9d9")]
	public struct ServerVehicleLockableMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleExitMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(1049266926U)]
	[Sdk.Reflection.TypeGuid("1bfacb79-55d4-9438-8b9a-00686f862155")]
	public struct ServerVehicleExitMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleEnterMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(379040390U)]
	[Sdk.Reflection.TypeGuid("73e11776-96da-94cb-8d3b-d8ae9fce67ee")]
	public struct ServerVehicleEnterMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleDisabledMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2793252038U)]
	[Sdk.Reflection.TypeGuid("9db579bb-c35c-2cff-eaf2-7f84ceed99e3")]
	public struct ServerVehicleDisabledMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleDamageMessage, which is built instead
	/// <summary>
	/// The damage message alone in its group carries 80 as the last TypeInfo argument.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2418204083U)]
	[Sdk.Reflection.TypeGuid("40dee4ce-21e8-8ee7-e7bd-6649a22449f6")]
	public struct ServerVehicleDamageMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleEnterRestrictionMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(1318065947U)]
	[Sdk.Reflection.TypeGuid("1985afe6-049f-8f7f-17a0-0ac9a805de19")]
	public struct ServerVehicleEnterRestrictionMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleUnspawnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(3962852868U)]
	[Sdk.Reflection.TypeGuid("aa68996b-47ae-b635-765b-f51c18b79ce3")]
	public struct ServerVehicleUnspawnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleSpawnDoneMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(4022076823U)]
	[Sdk.Reflection.TypeGuid("df02de93-a765-a46b-17e4-66222e324ecf")]
	public struct ServerVehicleSpawnDoneMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleForceArmamentReturnMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(2057901384U)]
	[Sdk.Reflection.TypeGuid("e77aac4c-600e-882e-b6a3-c39247af7723")]
	public struct ServerVehicleForceArmamentReturnMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleSwitchTeamMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(1047870350U)]
	[Sdk.Reflection.TypeGuid("bc2fc4e7-9e37-af86-32d8-8259b57ce69c")]
	public struct ServerVehicleSwitchTeamMessage
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerVehicleDestroyedMessage, which is built instead
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
	[Sdk.Reflection.NameHash(873744135U)]
	[Sdk.Reflection.TypeGuid("3bc0b47b-6a71-5049-7888-f2806713082c")]
	public struct ServerVehicleDestroyedMessage
	{
	}
#endif

	/// <summary>
	/// The class definitions switch to a different first TypeInfo value (99) and middle argument 0.
	/// They add array descriptors that the message structs never carry. The ArrayGuid is the
	/// TypeGuid with its last byte raised by one, here ...8596 becoming ...8597. The ArrayName is
	/// the type name followed by "[]". Both must follow the TypeGuid and name if either changes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)272)]
	[Sdk.Reflection.NameHash(3599512027U)]
	[Sdk.Reflection.TypeGuid("a7386fb9-5cfb-bdc0-117b-e80085fa8596")]
	[Sdk.Reflection.ArrayGuid("a7386fb9-5cfb-bdc0-117b-e80085fa8597")]
	[Sdk.Reflection.ArrayName("ServerBangerPhysicsComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerBangerPhysicsComponent : Frostbite.Physics.PartPhysicsComponent
	{
	}

	/// <summary>
	/// The ArrayGuid again ends one above the TypeGuid (...d4ce to ...d4cf). ArrayTypeInfo is 137
	/// for every class in this file.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
	[Sdk.Reflection.NameHash(1966269175U)]
	[Sdk.Reflection.TypeGuid("62b4a94f-8dce-2298-ea3a-d4ff2366d4ce")]
	[Sdk.Reflection.ArrayGuid("62b4a94f-8dce-2298-ea3a-d4ff2366d4cf")]
	[Sdk.Reflection.ArrayName("ServerBangerHealthModule[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerBangerHealthModule : Frostbite.GameplayClientServer.ServerGameComponent
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
	[Sdk.Reflection.NameHash(2310617297U)]
	[Sdk.Reflection.TypeGuid("5e449d00-909a-8ca4-f052-d7e575ecdde4")]
	[Sdk.Reflection.ArrayGuid("5e449d00-909a-8ca4-f052-d7e575ecdde5")]
	[Sdk.Reflection.ArrayName("ServerBangerHealthComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerBangerHealthComponent : Frostbite.GameplayClientServer.ServerGameHealthComponent
	{
	}

	/// <summary>
	/// TypeSignature and ArraySignature are 4294967295U, which is uint.MaxValue with all 32 bits
	/// set. Only the sub-view classes carry these signature attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHash(2273749400U)]
	[Sdk.Reflection.TypeGuid("7d857446-10a5-70f4-89f1-0ed578542f96")]
	[Sdk.Reflection.TypeSignature(4294967295U)]
	[Sdk.Reflection.ArrayGuid("7d857446-10a5-70f4-89f1-0ed578542f97")]
	[Sdk.Reflection.ArraySignature(4294967295U)]
	[Sdk.Reflection.ArrayName("ServerSpectatorSubView[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerSpectatorSubView : ServerSpectatorSubViewBase
	{
	}

	/// <summary>
	/// This base class carries the same last TypeInfo argument (104) as ServerSpectatorSubView,
	/// which derives from it. A derived type that only inherits can share its base's value.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHash(28811472U)]
	[Sdk.Reflection.TypeGuid("9f2821b6-cf51-ab69-abb9-c0f0569f26db")]
	[Sdk.Reflection.TypeSignature(4294967295U)]
	[Sdk.Reflection.ArrayGuid("9f2821b6-cf51-ab69-abb9-c0f0569f26dc")]
	[Sdk.Reflection.ArraySignature(4294967295U)]
	[Sdk.Reflection.ArrayName("ServerSpectatorSubViewBase[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerSpectatorSubViewBase : Frostbite.GameplayClientServer.ServerSubView
	{
	}

	/// <summary>
	/// The increment of the last GUID byte carries within hex digits: ...cb60 becomes ...cb61.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
	[Sdk.Reflection.NameHash(2020189850U)]
	[Sdk.Reflection.TypeGuid("f5fc2445-0b11-0217-241b-ceffb1cdcb60")]
	[Sdk.Reflection.TypeSignature(4294967295U)]
	[Sdk.Reflection.ArrayGuid("f5fc2445-0b11-0217-241b-ceffb1cdcb61")]
	[Sdk.Reflection.ArraySignature(4294967295U)]
	[Sdk.Reflection.ArrayName("ServerGameSubView[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerGameSubView : Frostbite.GameplayClientServer.ServerSubView
	{
	}

	/// <summary>
	/// The trigger entities derived from ServerTriggerEntity each carry a last TypeInfo argument
	/// larger than the base's 104 (144, 288, 176, 112). ServerTriggerEntity is declared after its
	/// subclasses; C# does not require declaration order here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
	[Sdk.Reflection.NameHash(672643814U)]
	[Sdk.Reflection.TypeGuid("53b03568-517e-8e71-4bc2-f4ff9f6d8107")]
	[Sdk.Reflection.ArrayGuid("53b03568-517e-8e71-4bc2-f4ff9f6d8108")]
	[Sdk.Reflection.ArrayName("ServerVehicleStateTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerVehicleStateTriggerEntity : ServerTriggerEntity
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)288)]
	[Sdk.Reflection.NameHash(1151663730U)]
	[Sdk.Reflection.TypeGuid("acffd5e5-319e-95b1-e782-78070a3481c0")]
	[Sdk.Reflection.ArrayGuid("acffd5e5-319e-95b1-e782-78070a3481c1")]
	[Sdk.Reflection.ArrayName("ServerUnderFireTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerUnderFireTriggerEntity : ServerTriggerEntity
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
	[Sdk.Reflection.NameHash(1925648904U)]
	[Sdk.Reflection.TypeGuid("0f392fab-ac16-934c-83e3-7615872c4a1c")]
	[Sdk.Reflection.ArrayGuid("0f392fab-ac16-934c-83e3-7615872c4a1d")]
	[Sdk.Reflection.ArrayName("ServerCharacterLookAtTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerCharacterLookAtTriggerEntity : ServerTriggerEntity
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerTriggerEntity, which is built instead
	/// <summary>
	/// This is the shared base for the trigger entities above and below. Changing its metadata
	/// affects how they all resolve.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
	[Sdk.Reflection.NameHash(2486315985U)]
	[Sdk.Reflection.TypeGuid("ac6d0656-22be-df3f-1669-f8398d0b1f77")]
	[Sdk.Reflection.ArrayGuid("ac6d0656-22be-df3f-1669-f8398d0b1f78")]
	[Sdk.Reflection.ArrayName("ServerTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerTriggerEntity : Frostbite.Entity.Entity
	{
	}
#endif

	/// <summary>
	/// Despite its name, this type derives from SpatialEntity rather than ServerTriggerEntity. The
	/// next type derives from plain Entity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
	[Sdk.Reflection.NameHash(3764238675U)]
	[Sdk.Reflection.TypeGuid("13936d39-7216-cd6a-b2ee-ccc0b38b3d03")]
	[Sdk.Reflection.ArrayGuid("13936d39-7216-cd6a-b2ee-ccc0b38b3d04")]
	[Sdk.Reflection.ArrayName("ServerPlayerTakeOverTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerPlayerTakeOverTriggerEntity : Frostbite.Entity.SpatialEntity
	{
	}

	/// <summary>
	/// The ArrayGuid rolls ...7003 to ...7004, following the same plus-one rule on the last byte.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
	[Sdk.Reflection.NameHash(1432184093U)]
	[Sdk.Reflection.TypeGuid("d6410b46-ac6d-32fd-acfc-75bbe8e87003")]
	[Sdk.Reflection.ArrayGuid("d6410b46-ac6d-32fd-acfc-75bbe8e87004")]
	[Sdk.Reflection.ArrayName("ServerPlayerInputTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerPlayerInputTriggerEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// The last byte rolls 29 to 2a in hex, not to 30.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
	[Sdk.Reflection.NameHash(2350337046U)]
	[Sdk.Reflection.TypeGuid("b1d84f34-df08-e681-c769-65160a2eee29")]
	[Sdk.Reflection.ArrayGuid("b1d84f34-df08-e681-c769-65160a2eee2a")]
	[Sdk.Reflection.ArrayName("ServerMultipleTriggerEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerMultipleTriggerEntity : ServerTriggerEntity
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
	[Sdk.Reflection.NameHash(3166722866U)]
	[Sdk.Reflection.TypeGuid("e191be9e-ad88-87f6-780c-9d2acd66552e")]
	[Sdk.Reflection.ArrayGuid("e191be9e-ad88-87f6-780c-9d2acd66552f")]
	[Sdk.Reflection.ArrayName("ServerUnlockComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerUnlockComponent : Frostbite.GameplayClientServer.ServerGameComponent
	{
	}

	/// <summary>
	/// ServerPlayerEntryComponent, ServerGameEntryComponent and ServerCharacterEntryComponent all
	/// share 264 as the last TypeInfo argument. The two derived types match their base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
	[Sdk.Reflection.NameHash(3429822518U)]
	[Sdk.Reflection.TypeGuid("9a6f9ad6-fbed-c9b3-dbd4-f2ae5308151d")]
	[Sdk.Reflection.ArrayGuid("9a6f9ad6-fbed-c9b3-dbd4-f2ae5308151e")]
	[Sdk.Reflection.ArrayName("ServerPlayerEntryComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerPlayerEntryComponent : ServerGameEntryComponent
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
	[Sdk.Reflection.NameHash(3334806384U)]
	[Sdk.Reflection.TypeGuid("11188580-02bf-bb65-5420-22cdfce2e4bc")]
	[Sdk.Reflection.ArrayGuid("11188580-02bf-bb65-5420-22cdfce2e4bd")]
	[Sdk.Reflection.ArrayName("ServerGameEntryComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerGameEntryComponent : Frostbite.GameplayClientServer.ServerEntryComponent
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
	[Sdk.Reflection.NameHash(3413896836U)]
	[Sdk.Reflection.TypeGuid("3fe67890-b33a-f67f-e8c4-53e74435edf4")]
	[Sdk.Reflection.ArrayGuid("3fe67890-b33a-f67f-e8c4-53e74435edf5")]
	[Sdk.Reflection.ArrayName("ServerCharacterEntryComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerCharacterEntryComponent : ServerGameEntryComponent
	{
	}

	/// <summary>
	/// This type lists two bases in its C# declaration. C# allows that only if CharacterEntity is
	/// an interface, since a class may have one base class.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1520)]
	[Sdk.Reflection.NameHash(2509171260U)]
	[Sdk.Reflection.TypeGuid("deddb245-436c-b54f-be14-d0d0d3470c37")]
	[Sdk.Reflection.ArrayGuid("deddb245-436c-b54f-be14-d0d0d3470c38")]
	[Sdk.Reflection.ArrayName("ServerCharacterEntity[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerCharacterEntity : Frostbite.GameplayClientServer.ServerControllableEntity, Frostbite.GameCommon.CharacterEntity
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
	[Sdk.Reflection.NameHash(135360309U)]
	[Sdk.Reflection.TypeGuid("319309cc-1014-1213-be5a-02033ce2f1bc")]
	[Sdk.Reflection.ArrayGuid("319309cc-1014-1213-be5a-02033ce2f1bd")]
	[Sdk.Reflection.ArrayName("CharacterServerPlayerExtent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class CharacterServerPlayerExtent : ServerGamePlayerInternalExtent
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)640)]
	[Sdk.Reflection.NameHash(2570074280U)]
	[Sdk.Reflection.TypeGuid("371ff5b4-535f-2be6-8aca-b97cc0c19c89")]
	[Sdk.Reflection.ArrayGuid("371ff5b4-535f-2be6-8aca-b97cc0c19c8a")]
	[Sdk.Reflection.ArrayName("ServerWarpAnimationComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerWarpAnimationComponent : Frostbite.GameplayClientServer.ServerGameComponent
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)704)]
	[Sdk.Reflection.NameHash(389609160U)]
	[Sdk.Reflection.TypeGuid("a8c0300f-ad7d-21b4-8572-b4af7addc8bb")]
	[Sdk.Reflection.ArrayGuid("a8c0300f-ad7d-21b4-8572-b4af7addc8bc")]
	[Sdk.Reflection.ArrayName("ServerVehicleEntryListenerComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerVehicleEntryListenerComponent : Frostbite.GameplayClientServer.ServerGameComponent
	{
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
	[Sdk.Reflection.NameHash(417542959U)]
	[Sdk.Reflection.TypeGuid("752fc1d2-f2e0-3f19-2a0b-3c5c3b29a6aa")]
	[Sdk.Reflection.ArrayGuid("752fc1d2-f2e0-3f19-2a0b-3c5c3b29a6ab")]
	[Sdk.Reflection.ArrayName("ServerPhysicsDrivenComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerPhysicsDrivenComponent : Frostbite.GameplayClientServer.ServerGameComponent
	{
	}

	/// <summary>
	/// The ArrayGuid rolls ...2ff9 to ...2ffa under the plus-one rule.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
	[Sdk.Reflection.NameHash(869300733U)]
	[Sdk.Reflection.TypeGuid("6009a201-76a0-a135-c9d6-87e496162ff9")]
	[Sdk.Reflection.ArrayGuid("6009a201-76a0-a135-c9d6-87e496162ffa")]
	[Sdk.Reflection.ArrayName("ServerInputDrivenCharacterCameraComponent[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	[Sdk.Reflection.IsAbstract]
	public class ServerInputDrivenCharacterCameraComponent : ServerCharacterCameraComponent
	{
	}
}
