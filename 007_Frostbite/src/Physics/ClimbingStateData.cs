/*
 * Extends CharacterStateData with ten climbing tuning floats, each a plain property over a private
 * field; the inherited PoseInfo list stays field 0 and these take FieldIndex 1 to 10. Nothing here
 * reads the values or checks them against each other, so ranges and consistency are left to
 * whatever consumes the data.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)3618341732u)]
	[TypeGuid("aea84d84-9195-4efc-e82f-613eec0c83a0")]
	[TypeSignature((uint)1550078131)]
	[ArrayGuid("aea84d84-9195-4efc-e82f-613eec0c83a1")]
	[ArraySignature((uint)1550078131)]
	[ArrayName("ClimbingStateData[]")]
	public class ClimbingStateData : CharacterStateData
	{
		private float _LateralInputScale = 0.3f;

		private float _PushAwayVelocity = 3f;

		/// <summary>
		/// The climb-off values come in pairs: a distance and a time for horizontal (0.68 with 0.8)
		/// and for vertical (1 with 1). They are separate fields, so changing one leaves its
		/// partner as it was.
		/// </summary>
		private float _ClimbOffHorizontalDistance = 0.68f;

		private float _ClimbOffVerticalTime = 1f;

		/// <summary>
		/// DropOffAngle and DownAngleLimit are independent fields with defaults 30 and 35; no code
		/// here keeps one related to the other.
		/// </summary>
		private float _DropOffAngle = 30f;

		private float _ClimbOffHorizontalTime = 0.8f;

		private float _ClimbOffVerticalDistance = 1f;

		private float _DownAngleLimit = 35f;

		private float _AttractionVelocity = 0.1f;

		/// <summary>
		/// This is the only field without an initializer, so ClimbHeightOffset starts at 0.
		/// </summary>
		private float _ClimbHeightOffset;

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)3812882920u)]
		public float LateralInputScale
		{
			get
			{
				return _LateralInputScale;
			}
			set
			{
				_LateralInputScale = value;
			}
		}

		[FieldIndex((ushort)5)]
		[FieldTypeInfo((ushort)49767, 36u, null)]
		[NameHash((uint)3415833531u)]
		public float PushAwayVelocity
		{
			get
			{
				return _PushAwayVelocity;
			}
			set
			{
				_PushAwayVelocity = value;
			}
		}

		/// <summary>
		/// Properties are declared out of FieldIndex order, here index 9 before 8, so source order
		/// does not give field order.
		/// </summary>
		[FieldIndex((ushort)9)]
		[FieldTypeInfo((ushort)49767, 40u, null)]
		[NameHash((uint)915018415)]
		public float ClimbOffHorizontalDistance
		{
			get
			{
				return _ClimbOffHorizontalDistance;
			}
			set
			{
				_ClimbOffHorizontalDistance = value;
			}
		}

		[FieldIndex((ushort)8)]
		[FieldTypeInfo((ushort)49767, 44u, null)]
		[NameHash((uint)469798579u)]
		public float ClimbOffVerticalTime
		{
			get
			{
				return _ClimbOffVerticalTime;
			}
			set
			{
				_ClimbOffVerticalTime = value;
			}
		}

		[FieldIndex((ushort)3)]
		[FieldTypeInfo((ushort)49767, 48u, null)]
		[NameHash((uint)1668850888u)]
		public float DropOffAngle
		{
			get
			{
				return _DropOffAngle;
			}
			set
			{
				_DropOffAngle = value;
			}
		}

		[FieldIndex((ushort)10)]
		[FieldTypeInfo((ushort)49767, 52u, null)]
		[NameHash((uint)3168329635u)]
		public float ClimbOffHorizontalTime
		{
			get
			{
				return _ClimbOffHorizontalTime;
			}
			set
			{
				_ClimbOffHorizontalTime = value;
			}
		}

		[FieldIndex((ushort)7)]
		[FieldTypeInfo((ushort)49767, 56u, null)]
		[NameHash((uint)2898696524u)]
		public float ClimbOffVerticalDistance
		{
			get
			{
				return _ClimbOffVerticalDistance;
			}
			set
			{
				_ClimbOffVerticalDistance = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 60u, null)]
		[NameHash((uint)11859239u)]
		public float DownAngleLimit
		{
			get
			{
				return _DownAngleLimit;
			}
			set
			{
				_DownAngleLimit = value;
			}
		}

		[FieldIndex((ushort)4)]
		[FieldTypeInfo((ushort)49767, 64u, null)]
		[NameHash((uint)3267516029u)]
		public float AttractionVelocity
		{
			get
			{
				return _AttractionVelocity;
			}
			set
			{
				_AttractionVelocity = value;
			}
		}

		[FieldIndex((ushort)6)]
		[FieldTypeInfo((ushort)49767, 68u, null)]
		[NameHash((uint)3162205340u)]
		public float ClimbHeightOffset
		{
			get
			{
				return _ClimbHeightOffset;
			}
			set
			{
				_ClimbHeightOffset = value;
			}
		}
	}
}
