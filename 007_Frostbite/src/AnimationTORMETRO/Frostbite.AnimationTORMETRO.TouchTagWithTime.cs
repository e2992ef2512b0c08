/*
 * Defines an AntAsset subclass that carries three floats: a time, plus a distance and an angle
 * value. Each defaults to 0 and is stored exactly as given.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(241541102u), TypeGuid("e7457eb8-e936-d487-7084-bd20fecc53e9"), TypeSignature(1032117080u), ArrayGuid("e7457eb8-e936-d487-7084-bd20fecc53ea"), ArraySignature(1032117080u), ArrayName("TouchTagWithTime[]")]
	public class TouchTagWithTime : AntAsset
	{
		/// <summary>
		/// No unit or range is enforced on Time, so negative or zero values are accepted.
		/// </summary>
		private float _Time;

		/// <summary>
		/// PlayerDistAtTouch and PlayerDistAngleAtTouch are independent values, and neither setter
		/// updates the other or Time.
		/// </summary>
		private float _PlayerDistAtTouch;

		private float _PlayerDistAngleAtTouch;

		[FieldIndex(1), FieldTypeInfo((ushort)33383, 40u), NameHash(4147276722u)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)33383, 44u), NameHash(3345491776u)]
		public float PlayerDistAtTouch
		{
			get
			{
				return _PlayerDistAtTouch;
			}
			set
			{
				_PlayerDistAtTouch = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)33383, 48u), NameHash(1572985706u)]
		public float PlayerDistAngleAtTouch
		{
			get
			{
				return _PlayerDistAngleAtTouch;
			}
			set
			{
				_PlayerDistAngleAtTouch = value;
			}
		}
	}
}
