/*
 * Declares a schema class with two integer boosts and one bool flag, each a plain get/set property
 * over a private field. The flag defaults to true and the integers to zero. The attributes supply
 * reflection metadata, and no member depends on another.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2277540572u)]
	[TypeGuid("94b70499-c78a-c9eb-84d5-24b891718f3c")]
	[TypeSignature(597164412u)]
	[ArrayGuid("94b70499-c78a-c9eb-84d5-24b891718f3d")]
	[ArraySignature(597164412u)]
	[ArrayName("AttribSchema_perks_player_gkquickreflex[]")]
	public class AttribSchema_perks_player_gkquickreflex : AttribSchema
	{
		private int _GKReflexesBoost;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49639, 40u, (Type)null)]
		[NameHash(3990017390u)]
		public int GKReflexesBoost
		{
			get
			{
				return _GKReflexesBoost;
			}
			set
			{
				_GKReflexesBoost = value;
			}
		}

		private int _ReactionsBoost;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49639, 44u, (Type)null)]
		[NameHash(3120867704u)]
		public int ReactionsBoost
		{
			get
			{
				return _ReactionsBoost;
			}
			set
			{
				_ReactionsBoost = value;
			}
		}

		/// <summary>
		/// Defaults to true and carries the same NameHash as the same-named flag in
		/// AttribSchema_perks_player_gkoneonone.
		/// </summary>
		private bool _GKSaveWithFootTrait = true;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49479, 48u, (Type)null)]
		[NameHash(2603981323u)]
		public bool GKSaveWithFootTrait
		{
			get
			{
				return _GKSaveWithFootTrait;
			}
			set
			{
				_GKSaveWithFootTrait = value;
			}
		}
	}
}
