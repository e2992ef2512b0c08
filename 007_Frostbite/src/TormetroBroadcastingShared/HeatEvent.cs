/*
 * Declares a DataContainer-derived record of five fields: a float game time and four integers for
 * heat amount, event id, heat type and player id. Each property only stores and returns its
 * backing field. Source order differs from FieldIndex order: GameTime is declared first yet
 * carries index 4, while HeatEventId carries index 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3457123295U)]
	[TypeGuid("cd5d5e66-cc02-a992-7a65-84ba33c10d43")]
	[TypeSignature(2918487465U)]
	[ArrayGuid("cd5d5e66-cc02-a992-7a65-84ba33c10d44")]
	[ArraySignature(2918487465U)]
	[ArrayName("HeatEvent[]")]
	public class HeatEvent : DataContainer
	{
		private float _GameTime;

		private int _HeatAmount;

		private int _HeatEventId;

		private int _HeatType;

		private int _playerId;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(208314464U)]
		public float GameTime
		{
			get
			{
				return _GameTime;
			}
			set
			{
				_GameTime = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(23355041U)]
		public int HeatAmount
		{
			get
			{
				return _HeatAmount;
			}
			set
			{
				_HeatAmount = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(545538485U)]
		public int HeatEventId
		{
			get
			{
				return _HeatEventId;
			}
			set
			{
				_HeatEventId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(1244961575U)]
		public int HeatType
		{
			get
			{
				return _HeatType;
			}
			set
			{
				_HeatType = value;
			}
		}

		/// <summary>
		/// The name is lowercase, but its NameHash equals that of PlayerId in PlayerToWatch and
		/// StoryEvent.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(1646638844U)]
		public int playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}
	}
}
