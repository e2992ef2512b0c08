/*
 * Stores one Vec3 Color for a processor stage derived from ProcessorData, with the same default as
 * UpdateColorData.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
using Frostbite.Reflection;
namespace Jallara.Emitter
{
	[TypeInfo(99, 16, 80), TypeInternalFlags(96), NameHash(1556579224u), TypeGuid("6f1165cc-e195-1e7a-3056-969879427c8e"), TypeSignature(3809670046u), ArrayGuid("6f1165cc-e195-1e7a-3056-969879427c8f"), ArraySignature(3809670046u), ArrayName("UpdateColorSecondaryData[]")]
	public class UpdateColorSecondaryData : ProcessorData
	{
		private Vec3 _Color = new Vec3
		{
			x = 1f,
			y = 1f,
			z = 1f
		};

		/// <summary>
		/// The NameHash matches UpdateColorData's Color property, as both properties share the name
		/// Color.
		/// </summary>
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
