namespace Frostbite.GameServer
{

	/// <summary>
	/// Message structs carry no fields in C#. Their payload is described only by the TypeInfo
	/// metadata.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 64)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(729371386u)]
	[global::Sdk.Reflection.TypeGuid("22cc8bde-81db-fe2d-c361-fcacad0ef5d3")]
	public struct AIDirectorStateMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty struct. Matching relies on NameHash and TypeGuid, so both must stay paired with this
	/// name.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 72)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3359446792u)]
	[global::Sdk.Reflection.TypeGuid("3d2bf912-9fa8-7b2b-ed9e-4157429784d9")]
	public struct AISpawnBotMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// No members. Being a struct, its default value is all it can hold.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 64)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1081324742u)]
	[global::Sdk.Reflection.TypeGuid("d432039b-3b2c-35b5-e213-97436a97c64f")]
	public struct AIPlayerEnableAsTargetMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty message; the engine-side layout is not mirrored here.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(266644239u)]
	[global::Sdk.Reflection.TypeGuid("02061f71-271a-fb2e-0014-90b2d05c7c08")]
	public struct ServerMissionObjectiveCompletedMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Shares metadata values with the other 48-valued messages, but its hash is unique.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1130665430u)]
	[global::Sdk.Reflection.TypeGuid("1ab81313-24b3-bb32-c30a-b3a30a50bcff")]
	public struct ServerRoundInterruptedMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty round-over message struct.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2253396299u)]
	[global::Sdk.Reflection.TypeGuid("84c60163-00fa-ca15-f6a4-8b43345fbde6")]
	public struct ServerRoundOverMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Paired by name with the triggered message below; the two are distinct types with separate
	/// guids.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2661407664u)]
	[global::Sdk.Reflection.TypeGuid("ee1feb30-3af4-03b3-5d13-ffbb43a6b297")]
	public struct ServerGameplayCheckpointActivatedMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Separate from the activated message despite the similar name.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2597467198u)]
	[global::Sdk.Reflection.TypeGuid("bbd8d744-5cbc-1825-3281-0350f1bc5302")]
	public struct ServerGameplayCheckpointTriggeredMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Not the same type as ServerGameplayGameModeResetMessage; the two hashes differ.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2357133746u)]
	[global::Sdk.Reflection.TypeGuid("d04dc9e7-aebf-275f-0aa1-8c386e27971f")]
	public struct ServerGameModeResetMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Counterpart of the pre-round message that follows.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3347804478u)]
	[global::Sdk.Reflection.TypeGuid("e7ae7601-28cc-3c0a-e3c7-0657c679c0f9")]
	public struct ServerGameplaySetPostRoundLogicMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Counterpart of the post-round message above.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1161230085u)]
	[global::Sdk.Reflection.TypeGuid("d0f60af7-01cc-85ec-93bb-57edf144cdd6")]
	public struct ServerGameplaySetPreRoundLogicMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Distinct from ServerGameModeResetMessage by hash and guid.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 48)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(4123924227u)]
	[global::Sdk.Reflection.TypeGuid("d261d622-0ef2-e20e-4614-721c9b9f80dd")]
	public struct ServerGameplayGameModeResetMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// The "ServerPlayer" menu messages are separate types from the "Player" menu ones further
	/// down.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2034733593u)]
	[global::Sdk.Reflection.TypeGuid("30469b38-1b2f-8b99-4037-09c2cae1fa3c")]
	public struct ServerGameplayServerPlayerMenuCancelMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Separate from ServerGameplayPlayerMenuOkMessage.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3113522096u)]
	[global::Sdk.Reflection.TypeGuid("a8a894df-cf2f-6a50-af10-31df3e34f16c")]
	public struct ServerGameplayServerPlayerMenuOkMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty struct identified only through its metadata.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(775446412u)]
	[global::Sdk.Reflection.TypeGuid("bb364b3c-edaf-24fe-3559-b2b4f3451d87")]
	public struct ServerGameplayPreviousWeatherStateMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty message struct.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2095204076u)]
	[global::Sdk.Reflection.TypeGuid("33ed7241-a912-a4e2-d363-51045378fef8")]
	public struct ServerGameplayFightHarderMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// The return message is distinct from ServerGameplayDeserterMessage.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1534062263u)]
	[global::Sdk.Reflection.TypeGuid("f243fecf-ca8d-de28-649c-7f856c25c620")]
	public struct ServerGameplayDeserterReturnMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty message struct.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3098405393u)]
	[global::Sdk.Reflection.TypeGuid("fc263846-6d32-67a8-3ca0-938bf4868bee")]
	public struct ServerGameplayDeserterMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Different hash from the ServerPlayer menu variant.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1867534564u)]
	[global::Sdk.Reflection.TypeGuid("a72890ca-30f2-4776-1554-fdbb7f5dc270")]
	public struct ServerGameplayPlayerMenuCancelMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Different hash from the ServerPlayer menu variant.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2361026574u)]
	[global::Sdk.Reflection.TypeGuid("9bf5efb5-de5f-cd67-6821-533942df8d0c")]
	public struct ServerGameplayPlayerMenuOkMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty message struct.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2490490265u)]
	[global::Sdk.Reflection.TypeGuid("5e18265d-8138-ad30-8755-35523fbe2eda")]
	public struct ServerGameplayVoiceOverFinishedMessage
	{
	}
}

namespace Frostbite.GameServer
{

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerStaticModelDamagedPartByPlayerMessage, which is built instead
	/// <summary>
	/// Empty in C#, with engine metadata only.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 80)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1246498557u)]
	[global::Sdk.Reflection.TypeGuid("39bca999-d60f-2576-c7ec-b3553c95d098")]
	public struct ServerStaticModelDamagedPartByPlayerMessage
	{
	}
#endif
}

namespace Frostbite.GameServer
{

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerStaticModelDestroyedPartMessage, which is built instead
	/// <summary>
	/// Its second TypeInfo value is 16, whereas most messages here use 8. Keep it as given.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 16, 112)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3855587161u)]
	[global::Sdk.Reflection.TypeGuid("8a34fb68-8526-bcbf-7435-8130d119dbd6")]
	public struct ServerStaticModelDestroyedPartMessage
	{
	}
#endif
}

namespace Frostbite.GameServer
{

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerStaticModelDestroyedAllCollapsablePartsMessage, which is built instead
	/// <summary>
	/// Same TypeInfo values as the spawn message, but a separate identity.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 16, 160)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(4227626085u)]
	[global::Sdk.Reflection.TypeGuid("b16af97a-6fbe-18cc-8a30-4d65939b7af0")]
	public struct ServerStaticModelDestroyedAllCollapsablePartsMessage
	{
	}
#endif
}

namespace Frostbite.GameServer
{

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.ServerStaticModelSpawnMessage, which is built instead
	/// <summary>
	/// Same TypeInfo values as the collapsable-parts message.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 16, 160)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3720356025u)]
	[global::Sdk.Reflection.TypeGuid("289c47e0-d071-14bf-71de-7161c6910fd2")]
	public struct ServerStaticModelSpawnMessage
	{
	}
#endif
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Destroyed and placed pack messages are separate types.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 72)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(3889185473u)]
	[global::Sdk.Reflection.TypeGuid("4354fc0a-f408-d303-38a9-ac32fdda705c")]
	public struct ServerCollisionExplosionPackDestroyedMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty message struct.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1220161030u)]
	[global::Sdk.Reflection.TypeGuid("a10e47a8-91cd-3888-bd93-605868d7dcc7")]
	public struct ServerCollisionExplosionPackPlacedMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Not the inverse type of the spawn message; the two are unrelated in C#.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 8, 64)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(393835032u)]
	[global::Sdk.Reflection.TypeGuid("75d3da7c-003c-312e-7d2e-a679781ff6b6")]
	public struct ServerCollisionExplosionUnSpawnMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Same TypeInfo values as the explosion spawn message.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 16, 96)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(68433421u)]
	[global::Sdk.Reflection.TypeGuid("1fb0c4a9-8e62-9be5-440f-97233aca40a4")]
	public struct ServerCollisionExplosionDamageMessage
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Empty struct; the hash and guid decide matching.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 16, 96)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(4155622261u)]
	[global::Sdk.Reflection.TypeGuid("d972e42f-436f-bfd6-7a5b-9f2283d6b644")]
	public struct ServerCollisionExplosionSpawnMessage
	{
	}
}
