/*
 * Declares a schema class with three integer boost properties, each a plain get/set over a private
 * field that starts at zero and accepts any int value. The attributes describe the type and each
 * field for reflection. The fields share no state and need no call order.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(1849789586u)]
	[TypeGuid("93e7f7d6-461b-1627-d6a0-1bfc53344729")]
	[TypeSignature(4282420059u)]
	[ArrayGuid("93e7f7d6-461b-1627-d6a0-1bfc5334472a")]
	[ArraySignature(4282420059u)]
	[ArrayName("AttribSchema_perks_player_gkfastrush[]")]
	public class AttribSchema_perks_player_gkfastrush : AttribSchema
	{
		private int _GKPositioningBoost;

		/// <summary>
		/// FieldIndex runs 2 to 4 across this class but does not follow declaration order: this
		/// first-declared property has index 4.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49639, 40u, (Type)null)]
		[NameHash(190885661u)]
		public int GKPositioningBoost
		{
			get
			{
				return _GKPositioningBoost;
			}
			set
			{
				_GKPositioningBoost = value;
			}
		}

		private int _AccelerationBoost;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49639, 44u, (Type)null)]
		[NameHash(478894211u)]
		public int AccelerationBoost
		{
			get
			{
				return _AccelerationBoost;
			}
			set
			{
				_AccelerationBoost = value;
			}
		}

		private int _SprintSpeedBoost;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
		[NameHash(3886202163u)]
		public int SprintSpeedBoost
		{
			get
			{
				return _SprintSpeedBoost;
			}
			set
			{
				_SprintSpeedBoost = value;
			}
		}
	}
}
