/*
 * Stores the single float Scale for a processor stage derived from ProcessorData, with attributes
 * describing the type and field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3917825440u), TypeGuid("65a22660-f090-faca-6364-3534c84fdfc8"), TypeSignature(3333057348u), ArrayGuid("65a22660-f090-faca-6364-3534c84fdfc9"), ArraySignature(3333057348u), ArrayName("UpdateTrapezoidShapeData[]")]
	public class UpdateTrapezoidShapeData : ProcessorData
	{
		/// <summary>
		/// Defaults to 1. The setter stores any float as given, with no range check.
		/// </summary>
		private float _Scale = 1f;

		[FieldIndex(5), FieldTypeInfo(33383, 56u), NameHash(1235997583u)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
	}
}
