/*
 * Configures an object overlay on an EntityData record: a pointer to a category asset, a numeric
 * category slot id, a visibility switch and a list of dynamic parameter values. The list is
 * created empty, and the getter returns it by reference, so edits through the property change this
 * record. Category stays at the default PointerRef value until it is set, CategorySlotId starts at
 * 0 and Visible starts true.
 */
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(64)]
	[Sdk.Reflection.NameHash(464786205u)]
	[Sdk.Reflection.TypeGuid("de614295-d228-6a2c-bc7d-d53101868ab8")]
	[Sdk.Reflection.TypeSignature(3489040071u)]
	[Sdk.Reflection.ArrayGuid("de614295-d228-6a2c-bc7d-d53101868ab9")]
	[Sdk.Reflection.ArraySignature(3489040071)]
	[Sdk.Reflection.ArrayName("ObjectOverlayEntityData[]")]
	public class ObjectOverlayEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// DynamicParamValues is declared first but carries the highest index, 4. Indices 1 to 3
		/// belong to CategorySlotId, Category and Visible.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(137, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(3158992139u)]
		public List<Frostbite.WorldBase.ObjectOverlayDynamicParamVal> DynamicParamValues { get => _DynamicParamValues; set => _DynamicParamValues = value; }
		private List<Frostbite.WorldBase.ObjectOverlayDynamicParamVal> _DynamicParamValues = new List<Frostbite.WorldBase.ObjectOverlayDynamicParamVal>();
		private Sdk.Ebx.PointerRef _Category;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(Frostbite.WorldBase.ObjectOverlayCategoryBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(3793963937u)]
		public Sdk.Ebx.PointerRef Category { get => _Category; set => _Category = value; }
		private uint _CategorySlotId;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 48u, null)]
		[Sdk.Reflection.NameHash(1828323261u)]
		public uint CategorySlotId { get => _CategorySlotId; set => _CategorySlotId = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33095, 52u, null)]
		[Sdk.Reflection.NameHashAttribute(3909559u)]
		public bool Visible { get => _Visible; set => _Visible = value; }
		private bool _Visible = true;
	}
}
