/*
 * Holds one PointerRef whose field attribute names TemplateAsset, exposed through a pass-through
 * property on an EntityData subclass.
 */
namespace Frostbite.GameplaySim;

[NameHash(1666348285u)]
[TypeGuid("16e278db-e7a5-f82f-bc71-5228abef69f0")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[TypeSignature(4283337386u)]
[ArrayGuid("16e278db-e7a5-f82f-bc71-5228abef69f1")]
[ArrayName("TemplateAssetEntityData[]")]
[ArraySignature(4283337386u)]
public class TemplateAssetEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Left at default(PointerRef) until it is assigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _Template;

	[NameHash(786732577u)]
	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(Frostbite.Template.TemplateAsset))]
	public Sdk.Ebx.PointerRef Template
	{
		get
		{
			return this._Template;
		}
		set
		{
			this._Template = value;
		}
	}
}
