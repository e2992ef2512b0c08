/*
 * Defines a small value-type record that pairs a character type, a world-layer time of day and an
 * integer conversation level. Its explicit parameterless constructor sets the defaults, and its
 * properties are plain pass-throughs.
 */
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(32837, 4, 12)]
	[NameHash(179478821u)]
	[TypeGuid("aaf423bb-73f0-4ea1-8bec-5036e2a0d80a")]
	[TypeInternalFlags(32)]
	[TypeSignature(865062815u)]
	[ArrayName("GalmelinEcsConversationConfigTypeDef[]")]
	[ArrayGuid("aaf423bb-73f0-4ea1-8bec-5036e2a0d80b")]
	[ArraySignature(865062815u)]
	public struct GalmelinEcsConversationConfigTypeDef
	{
		#region -- Internal, don't touch --

		/// <summary>
		/// The fields are declared in the order ConvoLevel, TimeOfDay, Character, but their
		/// FieldIndex values are 1, 2 and 0, so declaration order is not index order.
		/// </summary>
		private int _ConvoLevel;
		private WorldLayerTimeOfDay _TimeOfDay;
		private InteractiveCharacterType _Character;
		[FieldIndex(2), FieldTypeInfo(33035, 0u, null), NameHash(3284035996u)]
		public WorldLayerTimeOfDay TimeOfDay
		{
			get
			{
				return this._TimeOfDay;
			}
			set
			{
				this._TimeOfDay = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33035, 4u, null), NameHash(3669272048u)]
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

		[FieldIndex(1), FieldTypeInfo(33255, 8u, null), NameHash(3161359996u)]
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

		/// <summary>
		/// Calling new GalmelinEcsConversationConfigTypeDef() runs this constructor and yields
		/// level 0, TIME_OF_DAY_DAY and InteractiveCharacterType_Invalid. However, default(...) and
		/// freshly allocated array elements skip it, and all of their fields stay zeroed.
		/// </summary>
		public GalmelinEcsConversationConfigTypeDef()
		{
			this._ConvoLevel = 0;
			this._TimeOfDay = WorldLayerTimeOfDay.TIME_OF_DAY_DAY;
			this._Character = InteractiveCharacterType.InteractiveCharacterType_Invalid;
		}
		#endregion
	}
}
