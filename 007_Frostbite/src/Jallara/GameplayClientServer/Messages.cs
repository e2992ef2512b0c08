using Jallara.Core;
using Sdk.Reflection;
using Frostbite.Core;

namespace Jallara.GameplayClientServer
{
	/// <summary>
	/// Server player destroy message.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("e5f7e333-a1ce-f0c0-1961-366ef4b2461f")]
	[NameHash(297788741)]
	public struct ServerPlayerDestroyMessage
	{
		/// <summary>
		/// Explicit parameterless struct constructors need C# 10 or later. This one is empty, so a
		/// value made with new gives the same result as default. The struct declares no fields, so
		/// every instance carries only its type identity.
		/// </summary>
		public ServerPlayerDestroyMessage()
		{
		}
	}

	/// <summary>
	/// Server player level loaded message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("cc6f7285-2022-651e-a276-60bed6fc91da")]
	[NameHash(1461069010)]
	public struct ServerPlayerLevelLoadedMessage
	{
		public ServerPlayerLevelLoadedMessage()
		{
		}
	}

	/// <summary>
	/// Server player entered level message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("599c1cac-17cc-a502-c719-084955378b2c")]
	[NameHash(1086163699)]
	public struct ServerPlayerEnteredLevelMessage
	{
		public ServerPlayerEnteredLevelMessage()
		{
		}
	}

	/// <summary>
	/// This type, like its neighbours, is identified by its type GUID and name hash. Two
	/// declarations must never share either value, or the reflection system cannot tell them apart.
	/// Copying a block to add a message means changing both.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("268aa7f3-5299-c250-7273-b44024603cb4")]
	[NameHash(1441636862)]
	public struct ServerPlayerReleasingLevelMessage
	{
		public ServerPlayerReleasingLevelMessage()
		{
		}
	}

	/// <summary>
	/// The attribute values here are read by the reflection system, not by C# code. Editing them by
	/// hand without matching the engine's own description leaves the two out of step.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("5c739771-e4ed-ca6c-925f-288c392bffa2")]
	[NameHash(1960491220)]
	public struct ServerPlayerLeftLevelMessage
	{
		public ServerPlayerLeftLevelMessage()
		{
		}
	}

	/// <summary>
	/// Server player switch team message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("90424053-39f8-6c06-b67f-b11795b8878e")]
	[NameHash(3104745253)]
	public struct ServerPlayerSwitchTeamMessage
	{
		public ServerPlayerSwitchTeamMessage()
		{
		}
	}

	/// <summary>
	/// Server player enter entry message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("89724a1e-6502-1005-39ec-66d835ebdaba")]
	[NameHash(3523282272)]
	public struct ServerPlayerEnterEntryMessage
	{
		public ServerPlayerEnterEntryMessage()
		{
		}
	}

	 /// <summary>
	 /// Server player exit entry message
	 /// </summary>
	 [TypeInfo((ushort)0x8045, (byte)8, (ushort)48)]
	 [TypeInternalFlags((ushort)0x0020)]
	 [TypeGuid("12bab5f0-8a70-7f8e-ca59-33862cb19358")]
	 [NameHash(1156669298)]
	public struct ServerPlayerExitEntryMessage
	{
		public ServerPlayerExitEntryMessage()
		{
		}
	}

	/// <summary>
	/// Server player disconnect message
	/// </summary>
	[TypeInfo((ushort)0x0045, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("9a88c189-34eb-166c-00b3-832350c93cee")]
	[NameHash(3540765957)]
	public struct ServerPlayerDisconnectMessage
	{
		/// <summary>
		/// This type's first TypeInfo argument is written differently from most messages in this
		/// file. Keep it as written unless the engine's description of this type changes to match.
		/// </summary>
		public ServerPlayerDisconnectMessage()
		{
		}
	}

	/// <summary> TypeInfo for serverdebugsettings </summary>
	[TypeInfo((ushort)0x0063, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)0x00E0)]
	[NameHash(3346665380)]
	[TypeGuid("c94e8588-33d4-317d-1dbe-5752ee909a3e")]
	[TypeSignature((uint)0xeae9b567)]
	[ArrayGuid("c94e8588-33d4-317d-1dbe-5752ee909a3f")]
	[ArraySignature((uint)0xeae9b567)]
	[ArrayName("ServerDebugSettings[]")]
	public class ServerDebugSettings : SystemSettings
	{
		/// <summary>
		/// The backing field starts as false, so level loading is not suspended unless a value is
		/// assigned after construction.
		/// </summary>
		bool _SuspendLevelLoading;
		/// <summary>
		/// The reflection system finds this property by its field index and name hash rather than
		/// by its C# name. Renaming the property leaves those attributes as they are, so keep them
		/// in step with the description the engine expects.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x8147, 32, null)]
		[NameHash(328571862)]
		public bool SuspendLevelLoading
		{
			get
			{
				return _SuspendLevelLoading;
			}
			// The setter only stores the value and has no validation or change notification. Any
			// code that must react to suspended loading has to read the property again.
			set
			{
				_SuspendLevelLoading = value;
			}
		}
	}

	/// <summary>
	/// Server player initialization from native code
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("2ba478ac-1149-aeed-2826-e4fef9a09c25")]
	[NameHash(2090435417)]
	public struct ServerConnectionInitMessage
	{
		/// <summary>
		/// This message and the exit message below carry no data of their own. Any player or
		/// connection detail has to come from wherever the message is dispatched, not from the
		/// struct.
		/// </summary>
		public ServerConnectionInitMessage()
		{
		}
	}

	/// <summary>
	/// Server player exit from native code
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("d9b363de-58b4-c898-66c5-1d8d53354a48")]
	[NameHash(3784397004)]
	public struct ServerConnectionExitMessage
	{
		public ServerConnectionExitMessage()
		{
		}
	}

	/// <summary>
	/// Server controllable spawn done message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("68f9b92d-af4e-cd3b-00d0-87f43b905ce4")]
	[NameHash(2573754452)]
	public struct ServerControllableSpawnDoneMessage
	{
		public ServerControllableSpawnDoneMessage()
		{
		}
	}

	/// <summary>
	/// Server controllable unspawn completed
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("d418a961-1182-906a-2c9f-19a5b234e3cf")]
	[NameHash(914360367)]
	public struct ServerControllableUnspawnDoneMessage
	{
		public ServerControllableUnspawnDoneMessage()
		{
		}
	}

	/// <summary>
	/// Server ComponentEntry invocation for OnUnspawn
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("f65afa97-b512-310e-a98b-9eb48c1400b9")]
	[NameHash(3968030782)]
	public struct ServerComponentEntryOnUnspawnMessage
	{
		public ServerComponentEntryOnUnspawnMessage()
		{
		}
	}

	/// <summary>Local entry for ComponentEntry::OnPlayerEnters invocation</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("25160bd5-c4e0-92ec-1f75-5281184bf666")]
	[NameHash(866018175)]
	public struct ServerComponentEntryOnPlayerEntersMessage
	{
		public ServerComponentEntryOnPlayerEntersMessage()
		{
		}
	}

	/// <summary>Local entry for ComponentEntry::OnPlayerExits invocation</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("b4ce892f-3061-4efa-66c3-dbbe80ee3656")]
	[NameHash(507652401)]
	public struct ServerComponentEntryOnPlayerExitsMessage
	{
		public ServerComponentEntryOnPlayerExitsMessage()
		{
		}
	}

	/// <summary>Server ComponentEntry ComponentProcessedInput invocation</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("235a227e-d9ce-ad0a-a17e-c4cea5c5750e")]
	[NameHash(3083993530)]
	public struct ServerComponentEntryComponentProcessedInputMessage
	{
		public ServerComponentEntryComponentProcessedInputMessage()
		{
		}
	}

	/// <summary>
	/// Message: Reactivate input restriction
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("403f355c-f7fd-f7d1-1ed2-cf53c7270dbf")]
	[NameHash(149531221)]
	public struct ServerInputReactivateInputRestrictionMessage
	{
		public ServerInputReactivateInputRestrictionMessage()
		{
		}
	}

	/// <summary>
	/// Message: Deactivate input restriction
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("c6dd67c8-4a5e-45d7-beb0-96d4e0d1079b")]
	[NameHash(2023521996)]
	public struct ServerInputDeactivateInputRestrictionMessage
	{
		public ServerInputDeactivateInputRestrictionMessage()
		{
		}
	}

	/// <summary>
	/// Message: Voice over finished
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("62c11afb-a683-b8e9-9fc0-f9e1bae322f0")]
	[NameHash(2838651835)]
	public struct ServerSoundVoiceOverFinishedMessage
	{
		public ServerSoundVoiceOverFinishedMessage()
		{
		}
	}

	/// <summary>Local message for entity spawn begin</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("55dde5aa-1b37-f146-d817-195a97cc3bc4")]
	[NameHash(2425758127)]
	public struct ServerLevelSpawnEntitiesBeginMessage
	{
		/// <summary>
		/// The spawn-begin and spawn-end messages are separate empty types. Whatever pairs them is
		/// outside these declarations, so nothing here enforces that an end follows a begin.
		/// </summary>
		public ServerLevelSpawnEntitiesBeginMessage()
		{
		}
	}

	/// <summary>Local message for entity spawn end</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("a161cda0-a603-1e85-f9a0-424451299712")]
	[NameHash(3642633866)]
	public struct ServerLevelSpawnEntitiesEndMessage
	{
		public ServerLevelSpawnEntitiesEndMessage()
		{
		}
	}

	/// <summary>
	/// Level started message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("7fb97cdb-129b-58ef-3d28-524ec55bb1a5")]
	[NameHash(1959358938)]
	public struct ServerLevelStartedMessage
	{
		public ServerLevelStartedMessage()
		{
		}
	}

	/// <summary>
	/// Level completed message
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("5ee6f0b4-f259-27ce-1e8c-edd921890391")]
	[NameHash(4121293567)]
	public struct ServerLevelCompletedMessage
	{
		public ServerLevelCompletedMessage()
		{
		}
	}

	/// <summary>Local message for on streamed in sublevel.</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("a78e2349-5d76-3125-b472-d390afc907cb")]
	[NameHash(1265515101)]
	public struct ServerSubLevelOnStreamedInMessage
	{
		public ServerSubLevelOnStreamedInMessage()
		{
		}
	}

	/// <summary>Local message for peer initialization</summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("7fec98c8-f856-1c7b-1b9d-c24243e38c92")]
	[NameHash(3607590438)]
	public struct ServerPeerInitializedMessage
	{
		public ServerPeerInitializedMessage()
		{
		}
	}

	/// <summary>
	/// Message used to initiate ServerPeer loading a new level.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("1b808945-f68b-60b6-f2ac-f0ab0823db14")]
	[NameHash(2249048306)]
	public struct ServerPeerLoadLevelMessage
	{
		public ServerPeerLoadLevelMessage()
		{
		}
	}

	/// <summary>
	/// Message which is sent when a restart is required
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("4bbb5d34-8fc5-9ec4-d151-b7ae366fad84")]
	[NameHash(1968962136)]
	public struct ServerAdministrationRestartRequiredMessage
	{
		public ServerAdministrationRestartRequiredMessage()
		{
		}
	}

	/// <summary>
	/// Local message for round start.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("23003f35-6398-8d43-a8b8-cc4a6e55eb80")]
	[NameHash(2714811210)]
	public struct ServerRoundStartMessage
	{
		public ServerRoundStartMessage()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerRoundOverMessage, which is built instead
	/// <summary>
	/// Local message for round over.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("1fd36126-ef4a-77df-e94e-7faed2606c4e")]
	[NameHash(2253396299)]
	public struct ServerRoundOverMessage
	{
		public ServerRoundOverMessage()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerRoundInterruptedMessage, which is built instead
	/// <summary>
	/// Local message for round interrupted.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("1bcef398-5dde-55a6-288e-dd8bbab3c76d")]
	[NameHash(1130665430)]
	public struct ServerRoundInterruptedMessage
	{
		public ServerRoundInterruptedMessage()
		{
		}
	}
#endif

	/// <summary>
	/// Local message for round reset.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("3189ed23-69ff-9a27-a470-445a5297f368")]
	[NameHash(3025580603)]
	public struct ServerRoundResetMessage
	{
		public ServerRoundResetMessage()
		{
		}
	}

	/// <summary>
	/// Local message for a destroyed static model group part.
	/// </summary>
	[TypeInfo((ushort)0x8045, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)0x0020)]
	[TypeGuid("679e8e25-efd3-b089-e01c-773fa00065f6")]
	[NameHash(3223155200)]
	public struct ServerStaticModelGroupDestroyedPartMessage
	{
		/// <summary>
		/// Unlike every other type in this file, this one passes 16 as the second TypeInfo
		/// argument. Keep that value as written, together with its larger third argument.
		/// </summary>
		public ServerStaticModelGroupDestroyedPartMessage()
		{
		}
	}

}
