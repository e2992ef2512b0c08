/*
 * Declares a gameplay message describing a tackle, with a Vec3 Position and four integer ids for
 * the Tackle and Tackler players and teams. Each value sits in a private field behind a property
 * that stores whatever it is given. Nothing checks the ids against each other, so the same player
 * or team id may appear on both sides.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[TypeGuid("144e4138-15f6-a5f3-95f6-b54f921cebfb")]
	[NameHash(3138620817u)]
	[TypeSignature(815695916u)]
	[ArrayGuid("144e4138-15f6-a5f3-95f6-b54f921cebfc")]
	[ArraySignature(815695916u)]
	[ArrayName("CrowdTackleEvaluation[]")]
	public class CrowdTackleEvaluation : GamePlay_MessageBase
	{
		/// <summary>
		/// Starts as a new Vec3 so Position has a value before any setter runs; the setter replaces
		/// the whole value.
		/// </summary>
		private Vec3 _Position = new Vec3();
		private int _Tackle_TeamId;
		private int _Tackle_PlayerId;
		private int _Tackler_PlayerId;
		private int _Tackler_TeamId;
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3682695889u)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers do not follow declaration order: Position is 1, Tackler_PlayerId 2,
		/// Tackler_TeamId 3, Tackle_PlayerId 4 and Tackle_TeamId 5.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33255, 48u, null)]
		[NameHash(66853362u)]
		public int Tackle_TeamId
		{
			get
			{
				return _Tackle_TeamId;
			}
			set
			{
				_Tackle_TeamId = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 52u, null)]
		[NameHash(2810064566u)]
		public int Tackle_PlayerId
		{
			get
			{
				return _Tackle_PlayerId;
			}
			set
			{
				_Tackle_PlayerId = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 56u, null)]
		[NameHash(1032639160u)]
		public int Tackler_PlayerId
		{
			get
			{
				return _Tackler_PlayerId;
			}
			set
			{
				_Tackler_PlayerId = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 60u, null)]
		[NameHash(676392965u)]
		public int Tackler_TeamId
		{
			get
			{
				return _Tackler_TeamId;
			}
			set
			{
				_Tackler_TeamId = value;
			}
		}
	}
}
