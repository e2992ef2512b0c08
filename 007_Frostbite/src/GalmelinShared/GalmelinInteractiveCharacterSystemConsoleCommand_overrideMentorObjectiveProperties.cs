using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	/// <summary>
	/// Shares its Character and ConvoLevel name hashes with GalmelinEcsConversationConfigTypeDef but
	/// uses different offsets: ConvoLevel at 0, Character at 4, the flag at 8. Total size is 12
	/// bytes, padded to 4-byte alignment. Treat each struct's offsets separately when copying
	/// between them.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[NameHash(3410013637u)]
	[TypeGuid("9c7857a0-0b46-471e-b2dd-ec42394cb713")]
	[TypeInternalFlags(32)]
	[TypeSignature(3851467380u)]
	[ArrayName("GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties[]")]
	[ArrayGuid("9c7857a0-0b46-471e-b2dd-ec42394cb714")]
	[ArraySignature(3851467380u)]
	public struct GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties
	{
		#region -- Internal, don't touch --

		private int _ConvoLevel;
		private InteractiveCharacterType _Character;
		private bool _UseManualObjectivesMode;
		[FieldIndex(2), FieldTypeInfo(33255, 0u, null), NameHash(3161359996u)]
		public int ConvoLevel
		{
			get
			{
				return this._ConvoLevel;
			}
			set
			{
				this._ConvoLevel = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33035, 4u, null), NameHash(3669272048u)]
		public InteractiveCharacterType Character
		{
			get
			{
				return this._Character;
			}
			set
			{
				this._Character = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33095, 8u, null), NameHash(2273013651u)]
		public bool UseManualObjectivesMode
		{
			get
			{
				return this._UseManualObjectivesMode;
			}
			set
			{
				this._UseManualObjectivesMode = value;
			}
		}

		/// <summary>
		/// Character starts as InteractiveCharacterType_Invalid only through new(). With default(T)
		/// it holds the enum's zero value, which may be a different member.
		/// </summary>
		public GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties()
		{
			this._ConvoLevel = 0;
			this._UseManualObjectivesMode = false;
			this._Character = InteractiveCharacterType.InteractiveCharacterType_Invalid;
		}
		#endregion
	}
}
