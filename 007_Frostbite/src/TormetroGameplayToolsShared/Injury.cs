/*
 * Declares a gameplay message describing an injury through six integers: a detection value, an
 * injury type, and a player id and team side for both offender and victim. Each is a private field
 * behind a pass-through property, so codes and ids are stored without validation.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[TypeGuid("dabd96c5-3f62-6d21-d0a0-9f7d4176daa4")]
	[NameHash(250522991u)]
	[TypeSignature(1131223731u)]
	[ArrayGuid("dabd96c5-3f62-6d21-d0a0-9f7d4176daa5")]
	[ArraySignature(1131223731u)]
	[ArrayName("Injury[]")]
	public class Injury : GamePlay_MessageBase
	{
		private int _InjuryDectection;
		private int _InjuryType;
		private int _OffenderPlayerId;
		private int _VictimPlayerId;
		/// <summary>
		/// Team sides are plain ints with no range check.
		/// </summary>
		private int _VictimTeamSide;
		private int _OffenderTeamSide;
		
		/// <summary>
		/// FieldIndex puts VictimPlayerId at 1 and VictimTeamSide at 2, then OffenderPlayerId at 3
		/// and OffenderTeamSide at 4, with InjuryType at 5 and InjuryDectection at 6, which differs
		/// from declaration order.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(4127344807u)]
		public int InjuryDectection
		{
			get
			{
				return _InjuryDectection;
			}
			set
			{
				_InjuryDectection = value;
			}
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1884130973u)]
		public int InjuryType
		{
			get
			{
				return _InjuryType;
			}
			set
			{
				_InjuryType = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 40u, null)]
		[NameHash(1420429455u)]
		public int OffenderPlayerId
		{
			get
			{
				return _OffenderPlayerId;
			}
			set
			{
				_OffenderPlayerId = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 44u, null)]
		[NameHash(2521103598u)]
		public int VictimPlayerId
		{
			get
			{
				return _VictimPlayerId;
			}
			set
			{
				_VictimPlayerId = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 48u, null)]
		[NameHash(1883300027u)]
		public int VictimTeamSide
		{
			get
			{
				return _VictimTeamSide;
			}
			set
			{
				_VictimTeamSide = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 52u, null)]
		[NameHash(3591003496u)]
		public int OffenderTeamSide
		{
			get
			{
				return _OffenderTeamSide;
			}
			set
			{
				_OffenderTeamSide = value;
			}
		}
	}
}
