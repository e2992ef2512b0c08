/*
 * Holds a list of template references together with an integer index, both exposed as plain
 * properties on an EntityData subclass.
 */
using System.Collections.Generic;

namespace Frostbite.GameplaySim;

[NameHash(1182493064u)]
[TypeInternalFlags(96)]
[ArraySignature(3467851315u)]
[TypeInfo(99, 8, 48)]
[ArrayGuid("1706505f-0556-0476-dcb9-cb0637bcbe3d")]
[ArrayName("TemplateAssetCollectionEntityData[]")]
[TypeSignature(3467851315u)]
[TypeGuid("1706505f-0556-0476-dcb9-cb0637bcbe3c")]
public class TemplateAssetCollectionEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Starts as an empty list, not null. The setter stores whatever list it is given, including
	/// null.
	/// </summary>
	private List<Sdk.Ebx.PointerRef> _Templates = new List<Sdk.Ebx.PointerRef>();

	/// <summary>
	/// Starts at -1, which lies outside every list position. The setter does not check the value
	/// against Templates.Count.
	/// </summary>
	private int _ActiveIndex = -1;

	[NameHash(2055287223u)]
	[FieldTypeInfo(137, 32u, typeof(Frostbite.Template.TemplateAsset))]
	[FieldIndex(1)]
	public List<Sdk.Ebx.PointerRef> Templates
	{
		get
		{
			return this._Templates;
		}
		set
		{
			this._Templates = value;
		}
	}

	[NameHash(2011231676u)]
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 40u)]
	public int ActiveIndex
	{
		get
		{
			return this._ActiveIndex;
		}
		set
		{
			this._ActiveIndex = value;
		}
	}
}
