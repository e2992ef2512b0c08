/*
 * Adds a list of target material GUIDs to the basic light control data. The class carries the
 * IsAbstract attribute but is not declared abstract in C#, so new on it still compiles.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3666421135u)]
	[Sdk.Reflection.TypeGuid("d856cf7f-0731-9be8-c504-bd25bb98dd94")]
	[Sdk.Reflection.TypeSignature(3754323271u)]
	[Sdk.Reflection.ArrayGuid("d856cf7f-0731-9be8-c504-bd25bb98dd95")]
	[Sdk.Reflection.ArraySignature(3754323271)]
	[Sdk.Reflection.ArrayName("RectLightEmissiveMaterialBaseControlEntityData[]")]
	public class RectLightEmissiveMaterialBaseControlEntityData : Frostbite.WorldBase.BasicLightControlEntityData
	{
		/// <summary>
		/// The list starts empty, and the getter returns it by reference, so edits through the
		/// property affect this record. Nothing removes duplicate GUIDs.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(2597021688u)]
		public List<Guid> TargetMaterialGuids { get => _TargetMaterialGuids; set => _TargetMaterialGuids = value; }
		private List<Guid> _TargetMaterialGuids = new List<Guid>();
	}
}
