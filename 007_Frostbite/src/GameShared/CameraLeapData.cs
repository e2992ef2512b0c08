/*
 * Holds a transform, a field-of-view modifier and a time as one value-type record. Each property
 * reads and writes its own backing field with no checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[ArrayName("CameraLeapData[]")]
	[ArrayGuid("455704d7-f4d2-552f-8e8d-b93badec8370")]
	[ArraySignature(644805447u)]
	[ArrayTypeInfo(137)]
	[TypeGuid("455704d7-f4d2-552f-8e8d-b93badec836f")]
	[NameHash(3857761312u)]
	[TypeSignature(644805447u)]
	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(4096)]
	public struct CameraLeapData
	{
		private LinearTransform _Transform;

		private float _FovModifier;

		private float _Time;

		[FieldIndex(0)]
		[FieldTypeInfo(53317, 0u, null)]
		[NameHash(4260651134u)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49767, 64u, null)]
		[NameHash(1723825931u)]
		public float FovModifier
		{
			get
			{
				return _FovModifier;
			}
			set
			{
				_FovModifier = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49767, 68u, null)]
		[NameHash(4147276722u)]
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

		/// <summary>
		/// Sets FovModifier to 1 where the zero default would otherwise apply. Both
		/// default(CameraLeapData) and newly created arrays skip this parameterless constructor,
		/// which leaves FovModifier at 0.
		/// </summary>
		public CameraLeapData()
		{
			_Time = 0f;
			_Transform = new LinearTransform();
			_FovModifier = 1f;
		}
	}
}
