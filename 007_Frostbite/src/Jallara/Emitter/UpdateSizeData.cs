/*
 * Stores a Vec2 Pivot for a processor stage derived from ProcessorData, and the property reads and
 * writes it directly.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
using Frostbite.Reflection;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1112689479u), TypeGuid("538a40b1-c109-9fab-2e6a-7c56d92891c1"), TypeSignature(3232979890u), ArrayGuid("538a40b1-c109-9fab-2e6a-7c56d92891c2"), ArraySignature(3232979890u), ArrayName("UpdateSizeData[]")]
	public class UpdateSizeData : ProcessorData
	{
		/// <summary>
		/// Set from Vec2's parameterless constructor, so a new instance already holds a constructed
		/// value.
		/// </summary>
		private Vec2 _Pivot = new Vec2();

		[FieldIndex(5), FieldTypeInfo(32837, 56u), NameHash(3598402202u)]
		public Vec2 Pivot
		{
			get
			{
				return _Pivot;
			}
			set
			{
				_Pivot = value;
			}
		}
	}
}
