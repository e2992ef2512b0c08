/*
 * Holds a forward offset and two Vec3 values for a processor stage derived from ProcessorData.
 * Each property returns or replaces its backing field with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
using Frostbite.Reflection;
namespace Jallara.Emitter
{
	[TypeInfo(99, 16, 96), TypeInternalFlags(96), NameHash(2416092550u), TypeGuid("df99aa53-0525-5f3c-a8fc-7ddf7b6b4cdf"), TypeSignature(773203870u), ArrayGuid("df99aa53-0525-5f3c-a8fc-7ddf7b6b4ce0"), ArraySignature(773203870u), ArrayName("UpdateCameraProximityData[]")]
	public class UpdateCameraProximityData : ProcessorData
	{
		private float _ForwardOffset;

		/// <summary>
		/// Size defaults to 1 on each axis, so an unassigned instance reports (1, 1, 1), not a
		/// zeroed vector.
		/// </summary>
		private Vec3 _Size = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		/// <summary>
		/// Set from Vec3's parameterless constructor, so every new instance starts with its own
		/// constructed value.
		/// </summary>
		private Vec3 _FadeDistance = new Vec3();

		/// <summary>
		/// Declared first but indexed 7, after Size (5) and FadeDistance (6). Keep the attribute
		/// values as they are when reordering members.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(33383, 56u), NameHash(3773012633u)]
		public float ForwardOffset
		{
			get
			{
				return _ForwardOffset;
			}
			set
			{
				_ForwardOffset = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(32837, 64u), NameHash(2266033598u)]
		public Vec3 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(32837, 80u), NameHash(1200160372u)]
		public Vec3 FadeDistance
		{
			get
			{
				return _FadeDistance;
			}
			set
			{
				_FadeDistance = value;
			}
		}
	}
}
