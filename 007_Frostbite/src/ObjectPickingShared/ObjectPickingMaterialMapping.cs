/*
 * Asset that holds a list of ObjectPickingMaterial entries, each tying a material name to a
 * picking id.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.ObjectPickingShared
{
	[TypeInfo(99, (byte)8, 40)]
	[TypeGuid("9dab953e-53ce-c24b-b85b-a50c92da9827")]
	[ArrayGuid("9dab953e-53ce-c24b-b85b-a50c92da9828")]
	[NameHash(801587532)]
	[ArrayName("ObjectPickingMaterialMapping[]")]
	[TypeSignature(1719916579)]
	[ArraySignature(1719916579)]
	[TypeInternalFlags(96)]
	public class ObjectPickingMaterialMapping : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Starts as an empty list so reads return a list rather than null; the setter accepts any
		/// reference, null included, and the assigned list is shared, not copied.
		/// </summary>
		private System.Collections.Generic.List<ObjectPickingShared.ObjectPickingMaterial> _Materials = new System.Collections.Generic.List<ObjectPickingShared.ObjectPickingMaterial>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(3337895740)]
		public System.Collections.Generic.List<ObjectPickingShared.ObjectPickingMaterial> Materials
		{
			get => _Materials;
			set => _Materials = value;
		}
	}
}
