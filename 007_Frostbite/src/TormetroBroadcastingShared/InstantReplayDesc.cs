/*
 * Declares a DataContainer-derived description of a replay clip. It holds float start and end
 * times, integer clip, camera and focus-player ids, and two bool flags. Properties pass values
 * straight through, so the flags stay false and the ids and times stay 0 until set. FieldIndex
 * order is clipID, cameraID, isInstantReplay, isTrainerHidden, focusPlayer, startTime, endTime,
 * which is not the declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(1003715948U)]
	[TypeGuid("56689ce3-e59e-3c88-2688-b9f95bc8f96f")]
	[TypeSignature(4261665080U)]
	[ArrayGuid("56689ce3-e59e-3c88-2688-b9f95bc8f970")]
	[ArraySignature(4261665080U)]
	[ArrayName("InstantReplayDesc[]")]
	public class InstantReplayDesc : DataContainer
	{
		private float _endTime;

		private int _clipID;

		private float _startTime;

		private int _cameraID;

		private int _focusPlayer;

		private bool _isTrainerHidden;

		private bool _isInstantReplay;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(2999089873U)]
		public float endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(3129947421U)]
		public int clipID
		{
			get
			{
				return _clipID;
			}
			set
			{
				_clipID = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(2695064175U)]
		public float startTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(941421332U)]
		public int cameraID
		{
			get
			{
				return _cameraID;
			}
			set
			{
				_cameraID = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(1912095577U)]
		public int focusPlayer
		{
			get
			{
				return _focusPlayer;
			}
			set
			{
				_focusPlayer = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 44, null)]
		[NameHash(1531368247U)]
		public bool isTrainerHidden
		{
			get
			{
				return _isTrainerHidden;
			}
			set
			{
				_isTrainerHidden = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 45, null)]
		[NameHash(3108541069U)]
		public bool isInstantReplay
		{
			get
			{
				return _isInstantReplay;
			}
			set
			{
				_isInstantReplay = value;
			}
		}
	}
}
