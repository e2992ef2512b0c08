/*
 * Groups the throttle-input settings: an Enabled flag, a brake-speed threshold and three speed
 * suppression amounts for side, forward and backward motion. Every property stores and returns its
 * value unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(4096)]
	[NameHash(1726058871)]
	[TypeGuid("5d7c3ad3-8e88-dee6-949b-f07b368cc1d5")]
	[TypeSignature(4197686323)]
	[ArrayGuid("5d7c3ad3-8e88-dee6-949b-f07b368cc1d6")]
	[ArraySignature(4197686323)]
	[ArrayName("InputThrottle[]")]
	[ArrayTypeInfo(137)]
	public struct InputThrottle
	{
		private float _IgnoreBrakeSpeedThreshold;
		private float _SideSpeedSupressionAmount;
		private float _ForwardSpeedSupressionAmount;
		private float _BackwardSpeedSupressionAmount;
		private bool _Enabled;
		/// <summary>
		/// Only an explicit new InputThrottle() applies these values. default(InputThrottle) or new
		/// InputThrottle[3] leaves every field at 0 or false, so IgnoreBrakeSpeedThreshold is 0
		/// rather than 20 and the forward and backward amounts are 0 rather than 1.
		/// </summary>
		public InputThrottle()
		{
			this._SideSpeedSupressionAmount = 0;
			this._Enabled = false;
			this._IgnoreBrakeSpeedThreshold = 20;
			this._ForwardSpeedSupressionAmount = 1;
			this._BackwardSpeedSupressionAmount = 1;
		}
		/// <summary>
		/// Enabled has FieldIndex 0 and this threshold has 4, so index order does not follow
		/// declaration order.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 0, null)]
		[NameHash(1814534731)]
		public float IgnoreBrakeSpeedThreshold
		{
			get
			{
				return _IgnoreBrakeSpeedThreshold;
			}
			set
			{
				_IgnoreBrakeSpeedThreshold = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 4, null)]
		[NameHash(2074480842)]
		public float SideSpeedSupressionAmount
		{
			get
			{
				return _SideSpeedSupressionAmount;
			}
			// Accepts any float, including negative values; no range is applied here.
			set
			{
				_SideSpeedSupressionAmount = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 8, null)]
		[NameHash(3553968950)]
		public float ForwardSpeedSupressionAmount
		{
			get
			{
				return _ForwardSpeedSupressionAmount;
			}
			set
			{
				_ForwardSpeedSupressionAmount = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 12, null)]
		[NameHash(1054093137)]
		public float BackwardSpeedSupressionAmount
		{
			get
			{
				return _BackwardSpeedSupressionAmount;
			}
			set
			{
				_BackwardSpeedSupressionAmount = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(49479, 16, null)]
		[NameHash(2917191813)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
