/*
 * Entity data that links to an ObjectPickingMaterialMapping by pointer reference and carries an
 * enabled switch that starts true.
 */
using Sdk.Reflection;

namespace Frostbite.ObjectPickingShared
{
	[TypeInfo(99, (byte)8, 48)]
	[TypeGuid("e3a1c679-beca-b0af-0223-669845f62380")]
	[ArrayGuid("e3a1c679-beca-b0af-0223-669845f62381")]
	[NameHash(908389642)]
	[ArrayName("ObjectPickingAppearanceEntityData[]")]
	[TypeSignature(589695936)]
	[ArraySignature(589695936)]
	[TypeInternalFlags(96)]
	public class ObjectPickingAppearanceEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Typed as a generic PointerRef; the typeof in the attribute names
		/// ObjectPickingMaterialMapping as the expected target, which the property type itself does
		/// not enforce.
		/// </summary>
		private Sdk.Ebx.PointerRef _MaterialMapping;
		private bool _Enabled = true;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(ObjectPickingMaterialMapping))]
		[NameHash(2271716769)]
		public Sdk.Ebx.PointerRef MaterialMapping
		{
			get => _MaterialMapping;
			set => _MaterialMapping = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 40, null)]
		[NameHash(2917191813)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
