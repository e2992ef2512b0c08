/*
 * Holds four floats for a processor stage derived from ProcessorData. Each property is a plain get
 * and set over its backing field. Reflection attributes give each field an index and a type entry,
 * and give the class its name hash, GUIDs and signatures.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(82688040u), TypeGuid("6a2b3d21-b508-a182-57bf-146f5f645b71"), TypeSignature(2083949624u), ArrayGuid("6a2b3d21-b508-a182-57bf-146f5f645b72"), ArraySignature(2083949624u), ArrayName("UpdateBackLightData[]")]
	public class UpdateBackLightData : ProcessorData
	{
		/// <summary>
		/// None of the four floats has an initializer, so a new instance starts with all of them at
		/// 0.
		/// </summary>
		private float _ViewIndependentContrast;

		private float _VertexBackLight;

		private float _GnomonBackLight;

		private float _PixelContrast;

		/// <summary>
		/// FieldIndex does not follow member order. VertexBackLight is 5, GnomonBackLight 6,
		/// PixelContrast 7 and this property 8, so the attribute values carry the numbering, not
		/// where the property sits.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(33383, 56u), NameHash(104876498u)]
		public float ViewIndependentContrast
		{
			get
			{
				return _ViewIndependentContrast;
			}
			set
			{
				_ViewIndependentContrast = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33383, 60u), NameHash(3435183916u)]
		public float VertexBackLight
		{
			get
			{
				return _VertexBackLight;
			}
			set
			{
				_VertexBackLight = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33383, 64u), NameHash(1123280999u)]
		public float GnomonBackLight
		{
			get
			{
				return _GnomonBackLight;
			}
			set
			{
				_GnomonBackLight = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33383, 68u), NameHash(362640465u)]
		public float PixelContrast
		{
			get
			{
				return _PixelContrast;
			}
			set
			{
				_PixelContrast = value;
			}
		}
	}
}
