/*
 * Stores one Vec3 Color for a processor stage derived from ProcessorData. The property reads and
 * writes the field directly.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
using Frostbite.Reflection;
namespace Jallara.Emitter
{
	[TypeInfo(99, 16, 80), TypeInternalFlags(96), NameHash(149079276u), TypeGuid("b7e55061-4870-0b4d-96b9-67174a63c7eb"), TypeSignature(3814605077u), ArrayGuid("b7e55061-4870-0b4d-96b9-67174a63c7ec"), ArraySignature(3814605077u), ArrayName("UpdateColorData[]")]
	public class UpdateColorData : ProcessorData
	{
		/// <summary>
		/// Each component starts at 1, so Color reads (1, 1, 1) until it is assigned.
		/// </summary>
		private Vec3 _Color = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		[FieldIndex(5), FieldTypeInfo(32837, 64u), NameHash(4020296984u)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
	}
}
