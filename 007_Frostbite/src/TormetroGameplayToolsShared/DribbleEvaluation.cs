/*
 * Declares a gameplay message that records one dribble: a start position, a distance, the
 * dribbler's and last-touch player's ids, counts of players beaten, and four outcome flags. Every
 * value lives in a private field behind a property that passes it through unchanged. Nothing ties
 * the counts or flags together, so HasBeatenGoalkeeper can be true while NumPlayersBeaten stays
 * zero.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99,16,80)]
	[TypeInternalFlags(224)]
	[TypeGuid("6f532bfe-27cb-f08d-5281-341dc97d16bf")]
	[NameHash(2904860643u)]
	[TypeSignature(3107406407u)]
	[ArrayGuid("6f532bfe-27cb-f08d-5281-341dc97d16c0")]
	[ArraySignature(3107406407u)]
	[ArrayName("DribbleEvaluation[]")]
	public class DribbleEvaluation : GamePlay_MessageBase
	{
		/// <summary>
		/// Initialised to a new Vec3 so StartPosition has a value before any setter runs.
		/// </summary>
		private Vec3 _StartPosition = new Vec3();
		private int _Player_PlayerId;
		private float _Distance;
		private int _NumPlayersBeaten;
		private int _LastTouchPlayer_TeamId;
		private int _Player_TeamId;
		private int _NumPlayersBeatenInAttackingThird;
		private int _LastTouchPlayer_PlayerId;
		private bool _WasSuccessful;
		private bool _HasBeatenLastDefender;
		private bool _HasBeatenGoalkeeper;
		private bool _WasOutOfPlay;

		/// <summary>
		/// FieldIndex values run 1 through 12 across the twelve properties, but not in declaration
		/// order; StartPosition is 5, while Player_PlayerId, declared next, is 1.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(32837,32u,null)]
		[NameHash(1392107150u)]
		public Vec3 StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255,48u,null)]
		[NameHash(976457915u)]
		public int Player_PlayerId
		{
			get
			{
				return _Player_PlayerId;
			}
			set
			{
				_Player_PlayerId = value;
			}
		}

		/// <summary>
		/// Distance is a float with no range check, so negative or NaN values are stored as given.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383,52u,null)]
		[NameHash(2995838522u)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33255,56u,null)]
		[NameHash(875092970u)]
		public int NumPlayersBeaten
		{
			get
			{
				return _NumPlayersBeaten;
			}
			set
			{
				_NumPlayersBeaten = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255,60u,null)]
		[NameHash(3904524609u)]
		public int LastTouchPlayer_TeamId
		{
			get
			{
				return _LastTouchPlayer_TeamId;
			}
			set
			{
				_LastTouchPlayer_TeamId = value;
			}
		}

		/// <summary>
		/// Player_TeamId uses the same NameHash as TackleEvaluation's Player_TeamId.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255,64u,null)]
		[NameHash(2795256013u)]
		public int Player_TeamId
		{
			get
			{
				return _Player_TeamId;
			}
			set
			{
				_Player_TeamId = value;
			}
		}

		/// <summary>
		/// NumPlayersBeatenInAttackingThird is not bounded by NumPlayersBeaten here; any int is
		/// kept.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(33255,68u,null)]
		[NameHash(3197015432u)]
		public int NumPlayersBeatenInAttackingThird
		{
			get
			{
				return _NumPlayersBeatenInAttackingThird;
			}
			set
			{
				_NumPlayersBeatenInAttackingThird = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255,72u,null)]
		[NameHash(3654522986u)]
		public int LastTouchPlayer_PlayerId
		{
			get
			{
				return _LastTouchPlayer_PlayerId;
			}
			set
			{
				_LastTouchPlayer_PlayerId = value;
			}
		}

		/// <summary>
		/// The four bool properties share one FieldTypeInfo code, as the int properties share
		/// another and the float a third.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095,76u,null)]
		[NameHash(2400766235u)]
		public bool WasSuccessful
		{
			get
			{
				return _WasSuccessful;
			}
			set
			{
				_WasSuccessful = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095,77u,null)]
		[NameHash(2604853096u)]
		public bool HasBeatenLastDefender
		{
			get
			{
				return _HasBeatenLastDefender;
			}
			set
			{
				_HasBeatenLastDefender = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095,78u,null)]
		[NameHash(2474429288u)]
		public bool HasBeatenGoalkeeper
		{
			get
			{
				return _HasBeatenGoalkeeper;
			}
			set
			{
				_HasBeatenGoalkeeper = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095,79u,null)]
		[NameHash(602742935u)]
		public bool WasOutOfPlay
		{
			get
			{
				return _WasOutOfPlay;
			}
			set
			{
				_WasOutOfPlay = value;
			}
		}
	}
}
