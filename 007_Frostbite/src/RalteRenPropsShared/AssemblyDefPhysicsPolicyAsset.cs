/*
 * A physics policy asset that adds two references to the fields it inherits: one pointer reference
 * whose field attribute names RawFileDataAsset, and a list of pointer references whose attribute
 * names ObjectBlueprint. Both properties only read and write their backing fields, with no
 * validation or copying.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(1348825481u)]
[Sdk.Reflection.TypeGuidAttribute("daf4d787-4788-6cb9-5ba1-40d8b8b3d80e")]
[Sdk.Reflection.TypeSignatureAttribute(2200562599u)]
[Sdk.Reflection.ArrayGuidAttribute("daf4d787-4788-6cb9-5ba1-40d8b8b3d80f")]
[Sdk.Reflection.ArraySignatureAttribute(2200562599u)]
[Sdk.Reflection.ArrayNameAttribute("AssemblyDefPhysicsPolicyAsset[]")]
[Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class AssemblyDefPhysicsPolicyAsset : Frostbite.RalteRenPropsShared.PropPartPhysicsPolicyAsset
{
	[Sdk.Reflection.NameHashAttribute(4079165406u)]
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.GameplaySim.RawFileDataAsset))]
	public Sdk.Ebx.PointerRef AssemblyDefinitionAsset
	{
		get
		{
			return _AssemblyDefinitionAsset;
		}
		set
		{
			_AssemblyDefinitionAsset = value;
		}
	}

	/// <summary>
	/// The setter stores the given list reference as is, so a null or shared list replaces the
	/// default empty list.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3849981537u)]
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(137, 104, typeof(Frostbite.Entity.ObjectBlueprint))]
	public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Blueprints
	{
		get
		{
			return _Blueprints;
		}
		set
		{
			_Blueprints = value;
		}
	}

	/// <summary>
	/// There is no initializer, so this holds default(PointerRef) until it is assigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _AssemblyDefinitionAsset;

	/// <summary>
	/// Starts as an empty list, not null, so a new asset can take entries without the setter being
	/// called first.
	/// </summary>
	private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Blueprints = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
}
