/*
 * Extends timeline entity data with three broadcast camera settings: a camera id, a sync flag and
 * a live event time. Two fields have initializers, so each new instance starts with an invalid
 * camera id and a time of -1 instead of the zero values those types would otherwise get.
 */
namespace Frostbite.TormetroCameraSystemShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 136)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3421573582)]
	[Sdk.Reflection.TypeGuid("a1630d7a-5c11-563c-1613-70dcaf277d74")]
	[Sdk.Reflection.TypeSignature(3447912422)]
	[Sdk.Reflection.ArrayGuid("a1630d7a-5c11-563c-1613-70dcaf277d75")]
	[Sdk.Reflection.ArraySignature(3447912422)]
	[Sdk.Reflection.ArrayName("FbBroadcastCameraEntityData[]")]
	public class FbBroadcastCameraEntityData : Frostbite.Timeline.TimelineEntityData
	{

		#region Properties



		/// <summary>
		/// The FieldIndex values here run from 25 to 27 and do not follow declaration order; this
		/// property is listed first but has index 27.
		/// </summary>
		[Sdk.Reflection.NameHash(3002149525)]
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfo(33415, 120)]
		public double LiveEventTime
		{
			get
			{
				return _LiveEventTime;
			}
			set
			{
				_LiveEventTime = value;
			}
		}



		[Sdk.Reflection.NameHash(3976651425)]
		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo(33035, 128)]
		public Frostbite.TormetroCameraSystemShared.FbCamId CamId
		{
			get
			{
				return _CamId;
			}
			set
			{
				_CamId = value;
			}
		}



		[Sdk.Reflection.NameHash(1457900106)]
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfo(33095, 132)]
		public bool SyncWithLiveEvent
		{
			get
			{
				return _SyncWithLiveEvent;
			}
			set
			{
				_SyncWithLiveEvent = value;
			}
		}
		#endregion

		#region  Fields


		/// <summary>
		/// Every new instance starts at -1 rather than 0.
		/// </summary>
		private double _LiveEventTime = -1d;

		private Frostbite.TormetroCameraSystemShared.FbCamId _CamId = Frostbite.TormetroCameraSystemShared.FbCamId.FbCamId_Invalid;

		/// <summary>
		/// Has no initializer, so syncing starts off.
		/// </summary>
		private bool _SyncWithLiveEvent;
		#endregion
	}
}
