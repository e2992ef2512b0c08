/*
 * Configuration for a timer entity: realm and update pass, Min and Max values, start and jump
 * times, speed, default direction, time-delta type and three flags. Each property reads and writes
 * its field directly, and nothing here ties Min to Max or checks StartTime against them. Fields
 * fill offsets 32 through 70 of a 72-byte type, ordered by offset, so FieldIndex values appear as
 * 1, 7, 6, 11, 2, 10, 9, 12, 8, 4, 3, 5.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(3029826787u)]
	[Sdk.Reflection.TypeGuid("893f1e94-f284-791e-3d02-8c2da07a4ec4")]
	[Sdk.Reflection.TypeSignature(2923910388u)]
	[Sdk.Reflection.ArrayGuid("893f1e94-f284-791e-3d02-8c2da07a4ec5")]
	[Sdk.Reflection.ArraySignature(2923910388u)]
	[Sdk.Reflection.ArrayName("TimerEntityData[]")]
	public class TimerEntityData : EntityData
	{
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 32u, null)]
		[Sdk.Reflection.NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// Min and Max are not adjacent: Min is at 36 and Max at 64, with direction, speed, update
		/// pass and the time fields between them.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 36u, null)]
		[Sdk.Reflection.NameHash(1318782178u)]
		public float Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 40u, null)]
		[Sdk.Reflection.NameHash(1539814243u)]
		public TimerDirection DefaultDirection
		{
			get
			{
				return this._DefaultDirection;
			}
			set
			{
				this._DefaultDirection = value;
			}
		}

		/// <summary>
		/// Speed shares NameHash 2710930427 with TTSEADPVoiceAsset.Speed, though neither type
		/// derives from the other. Both also default to 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null)]
		[Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return this._Speed;
			}
			set
			{
				this._Speed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u, null)]
		[Sdk.Reflection.NameHash(3396420642u)]
		public UpdatePass UpdatePass
		{
			get
			{
				return this._UpdatePass;
			}
			set
			{
				this._UpdatePass = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
		[Sdk.Reflection.NameHash(1313231997u)]
		public float JumpTime
		{
			get
			{
				return this._JumpTime;
			}
			set
			{
				this._JumpTime = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
		[Sdk.Reflection.NameHash(2695064175u)]
		public float StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 60u, null)]
		[Sdk.Reflection.NameHash(3651420781u)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return this._TimeDeltaType;
			}
			set
			{
				this._TimeDeltaType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
		[Sdk.Reflection.NameHash(4079931176u)]
		public float Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		/// <summary>
		/// The three bools take one byte each at 68, 69 and 70, and the final byte up to 72 is
		/// padding.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 68u, null)]
		[Sdk.Reflection.NameHash(3740139092u)]
		public bool RestartOnGoal
		{
			get
			{
				return this._RestartOnGoal;
			}
			set
			{
				this._RestartOnGoal = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 69u, null)]
		[Sdk.Reflection.NameHash(3989014278u)]
		public bool AutoPlay
		{
			get
			{
				return this._AutoPlay;
			}
			set
			{
				this._AutoPlay = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 70u, null)]
		[Sdk.Reflection.NameHash(2152558486u)]
		public bool Looping
		{
			get
			{
				return this._Looping;
			}
			set
			{
				this._Looping = value;
			}
		}

		/// <summary>
		/// Realm defaults to Realm_ClientAndServer and DefaultDirection to TimerDirection_Up.
		/// UpdatePass and TimeDeltaType have no initializer and take their enum's zero value.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;

		private float _Min;

		private TimerDirection _DefaultDirection = TimerDirection.TimerDirection_Up;

		/// <summary>
		/// Speed starts at 1, while Min, Max, StartTime and JumpTime all start at 0, so a fresh
		/// instance has Min equal to Max.
		/// </summary>
		private float _Speed = 1f;

		private UpdatePass _UpdatePass;

		private float _JumpTime;

		private float _StartTime;

		private TimeDeltaType _TimeDeltaType;

		private float _Max;

		/// <summary>
		/// RestartOnGoal, AutoPlay and Looping have no initializers, so all three start false until
		/// data sets them.
		/// </summary>
		private bool _RestartOnGoal;

		private bool _AutoPlay;

		private bool _Looping;
	}
}
