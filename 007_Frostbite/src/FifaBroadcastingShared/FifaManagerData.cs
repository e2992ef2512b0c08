/*
 * Holds four reflected settings: a list of suggested facing angles, a pose position, a suggested
 * time and a real facing angle, each a plain property over a private field. FieldIndex orders the
 * fields apart from their source order, so moving properties in the file leaves their indices
 * unchanged.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.FifaBroadcastingShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)64), TypeSignature(2309130281u), TypeInternalFlags((ushort)96), NameHash(915943826u), ArrayGuid("012bf70e-3292-53ad-0442-f6ccd0830208"), ArraySignature(2309130281u), TypeGuid("012bf70e-3292-53ad-0442-f6ccd0830207"), ArrayName("FifaManagerData[]")]
	public class FifaManagerData : DataContainer
	{
		/// <summary>
		/// Starts as an empty list, so a fresh instance never returns null here, though the setter
		/// still accepts null.
		/// </summary>
		private List<float> _SuggestedPeakFacingAngle = new List<float>();

		private Vec3 _PeakPosePosition = new Vec3();

		private float _SuggestedPeakTime;

		/// <summary>
		/// Defaults to -10 rather than zero; a new instance reports -10 until something assigns it.
		/// </summary>
		private float _RealPeakFacingAngle = -10f;

		[FieldIndex(1)]
		[NameHash(334770145u)]
		[FieldTypeInfo((ushort)137, 24u, null)]
		public List<float> SuggestedPeakFacingAngle
		{
			get
			{
				return this._SuggestedPeakFacingAngle;
			}
			set
			{
				this._SuggestedPeakFacingAngle = value;
			}
		}

		[NameHash(314801539u)]
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 32u, null)]
		public Vec3 PeakPosePosition
		{
			get
			{
				return this._PeakPosePosition;
			}
			set
			{
				this._PeakPosePosition = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 48u, null)]
		[NameHash(3216893281u)]
		public float SuggestedPeakTime
		{
			get
			{
				return this._SuggestedPeakTime;
			}
			set
			{
				this._SuggestedPeakTime = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(754460452u)]
		[FieldTypeInfo((ushort)33383, 52u, null)]
		public float RealPeakFacingAngle
		{
			get
			{
				return this._RealPeakFacingAngle;
			}
			set
			{
				this._RealPeakFacingAngle = value;
			}
		}
	}
}
