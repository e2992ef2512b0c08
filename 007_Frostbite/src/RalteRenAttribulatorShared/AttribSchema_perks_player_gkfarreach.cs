/*
 * Declares a schema class holding five integer boost values. Each value sits behind a property
 * whose getter returns its private field and whose setter overwrites it, with no range check,
 * clamping or side effect. Class attributes give the type its GUIDs, signatures and name hash.
 * Per-property attributes give each value a field index, a FieldTypeInfo entry and a name hash.
 * Every value starts at zero and no property reads another, so they can be set in any order.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature equals
	/// ArraySignature.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(150668071u)]
	[TypeGuid("9a390a9e-0f75-c933-9d9c-5d056f986171")]
	[TypeSignature(1282807833u)]
	[ArrayGuid("9a390a9e-0f75-c933-9d9c-5d056f986172")]
	[ArraySignature(1282807833u)]
	[ArrayName("AttribSchema_perks_player_gkfarreach[]")]
	public class AttribSchema_perks_player_gkfarreach : AttribSchema
	{
		private int _GKPositioningBoost;

		[FieldIndex(6)]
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

		private int _GKReflexesBoost;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)49639, 44u, (Type)null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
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

		private int _GKDivingBoost;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49639, 52u, (Type)null)]
		[NameHash(3099306106u)]
		public int GKDivingBoost
		{
			get
			{
				return _GKDivingBoost;
			}
			set
			{
				_GKDivingBoost = value;
			}
		}

		private int _GKHandlingBoost;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49639, 56u, (Type)null)]
		[NameHash(1076041889u)]
		public int GKHandlingBoost
		{
			get
			{
				return _GKHandlingBoost;
			}
			set
			{
				_GKHandlingBoost = value;
			}
		}
	}
}
