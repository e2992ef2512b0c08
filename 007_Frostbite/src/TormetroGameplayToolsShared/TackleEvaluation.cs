/*
 * Declares the largest gameplay message here, recording one tackle. It holds a Vec3 Position, the
 * player's and opposing player's ids and team ids, the tackle type, two flag words, gameplay and
 * audio scores, a feint status and a field third. It also holds a success flag and event-clock
 * values for half type, minutes and seconds, plus separate _SSF minute and second values. Every
 * value sits in a private field behind a property that stores it unchanged. The class keeps no
 * relation between minutes and seconds or between the two scores.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo(99,16,128)]
	[TypeInternalFlags(224)]
	[TypeGuid("66273a40-71c3-d667-3fce-6621840e2f19")]
	[NameHash(106123108u)]
	[TypeSignature(3131686427u)]
	[ArrayGuid("66273a40-71c3-d667-3fce-6621840e2f1a")]
	[ArraySignature(3131686427u)]
	[ArrayName("TackleEvaluation[]")]
	public class TackleEvaluation : GamePlay_MessageBase
	{
		/// <summary>
		/// Starts as a new Vec3 so Position has a value before it is set.
		/// </summary>
		private Vec3 _Position = new Vec3();
		private int _Player_TeamId;
		private int _EventClockTimeSec_SSF;
		private int _FeintStatus;
		private int _Player_PlayerId;
		private int _EventClockTimeSec;
		private int _OppositionPlayer_PlayerId;
		private int _TackleFlags;
		private int _FieldLengthThird;
		private int _GameplayTackleScore;
		private int _EventClockHalfType;
		private float _AudioTackleScore;
		private int _EventClockTimeMin_SSF;
		private int _EventClockTimeMin;
		private int _OppositionPlayer_TeamId;
		private int _TackleType;
		private int _TackleFlagsTwo;
		private bool _WasSuccessful;

		/// <summary>
		/// FieldIndex runs 1 to 18 with each number used once, but out of declaration order;
		/// Position, declared first, takes 18.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(32837,32u,null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(33255,48u,null)]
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
		/// The _SSF second and minute values are stored separately from EventClockTimeSec and
		/// EventClockTimeMin; setting one never updates the other.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33255,52u,null)]
		[NameHash(3375469544u)]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return _EventClockTimeSec_SSF;
			}
			set
			{
				_EventClockTimeSec_SSF = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33255,56u,null)]
		[NameHash(2358491123u)]
		public int FeintStatus
		{
			get
			{
				return _FeintStatus;
			}
			set
			{
				_FeintStatus = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255,60u,null)]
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

		[FieldIndex(12)]
		[FieldTypeInfo(33255,64u,null)]
		[NameHash(561252430u)]
		public int EventClockTimeSec
		{
			get
			{
				return _EventClockTimeSec;
			}
			set
			{
				_EventClockTimeSec = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255,68u,null)]
		[NameHash(3794570626u)]
		public int OppositionPlayer_PlayerId
		{
			get
			{
				return _OppositionPlayer_PlayerId;
			}
			set
			{
				_OppositionPlayer_PlayerId = value;
			}
		}

		/// <summary>
		/// TackleFlags and TackleFlagsTwo are plain ints here; the class defines no bit meanings
		/// and applies no masking.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33255,72u,null)]
		[NameHash(2161846724u)]
		public int TackleFlags
		{
			get
			{
				return _TackleFlags;
			}
			set
			{
				_TackleFlags = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33255,76u,null)]
		[NameHash(2967242666u)]
		public int FieldLengthThird
		{
			get
			{
				return _FieldLengthThird;
			}
			set
			{
				_FieldLengthThird = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33255,80u,null)]
		[NameHash(2478447290u)]
		public int GameplayTackleScore
		{
			get
			{
				return _GameplayTackleScore;
			}
			set
			{
				_GameplayTackleScore = value;
			}
		}

		/// <summary>
		/// EventClockHalfType accepts any int, with no check against a set of halves.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33255,84u,null)]
		[NameHash(3296609237u)]
		public int EventClockHalfType
		{
			get
			{
				return _EventClockHalfType;
			}
			set
			{
				_EventClockHalfType = value;
			}
		}

		/// <summary>
		/// AudioTackleScore is a float while GameplayTackleScore is an int, and nothing converts
		/// one into the other.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383,88u,null)]
		[NameHash(1928422459u)]
		public float AudioTackleScore
		{
			get
			{
				return _AudioTackleScore;
			}
			set
			{
				_AudioTackleScore = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33255,92u,null)]
		[NameHash(2178101983u)]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33255,96u,null)]
		[NameHash(827558099u)]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255,100u,null)]
		[NameHash(893008244u)]
		public int OppositionPlayer_TeamId
		{
			get
			{
				return _OppositionPlayer_TeamId;
			}
			set
			{
				_OppositionPlayer_TeamId = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33255,104u,null)]
		[NameHash(3096076856u)]
		public int TackleType
		{
			get
			{
				return _TackleType;
			}
			set
			{
				_TackleType = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33255,108u,null)]
		[NameHash(3246434337u)]
		public int TackleFlagsTwo
		{
			get
			{
				return _TackleFlagsTwo;
			}
			set
			{
				_TackleFlagsTwo = value;
			}
		}

		/// <summary>
		/// WasSuccessful shares its NameHash with DribbleEvaluation's WasSuccessful.
		/// Player_PlayerId, Player_TeamId and Position likewise repeat hashes used in the other
		/// evaluation messages.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33095,112u,null)]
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
	}
}
