/*
 * Keeps an editable list of asset pointer references, Models, on an EntityData record. The list
 * starts empty. The getter hands out the same list instance, so callers add or remove entries in
 * place. The setter replaces the list wholesale, and it accepts null.
 */
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3776168068u)]
	[Sdk.Reflection.TypeGuid("7111ab27-04c0-8acd-11fe-f2d8aa6d9ec4")]
	[Sdk.Reflection.TypeSignature(893686214u)]
	[Sdk.Reflection.ArrayGuid("7111ab27-04c0-8acd-11fe-f2d8aa6d9ec5")]
	[Sdk.Reflection.ArraySignature(893686214)]
	[Sdk.Reflection.ArrayName("MaterialBakeEntityData[]")]
	public class MaterialBakeEntityData : Frostbite.Entity.EntityData
	{
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 32u, typeof(Jallara.Reflection.Asset))]
		[Sdk.Reflection.NameHash(813907036u)]
		public List<Sdk.Ebx.PointerRef> Models { get => _Models; set => _Models = value; }
		private List<Sdk.Ebx.PointerRef> _Models = new List<Sdk.Ebx.PointerRef>();
	}
}
