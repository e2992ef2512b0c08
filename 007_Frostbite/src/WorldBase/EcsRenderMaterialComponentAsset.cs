/*
 * Defines a policy asset that holds a list of EcsRenderMaterialSetData entries.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1210166019)]
[TypeGuid("e06db1b3-9ff0-7ab9-324e-121c07f0f8fd")]
[TypeSignature(1363811704u)]
[ArrayGuid("e06db1b3-9ff0-7ab9-324e-121c07f0f8fe")]
[ArraySignature(1363811704u)]
[ArrayName("EcsRenderMaterialComponentAsset[]")]
public class EcsRenderMaterialComponentAsset : DataContainerPolicyAsset
{
	/// <summary>
	/// Starts as an empty list so the getter returns a usable list until the setter replaces it;
	/// the getter hands out this same instance, so edits through it change this asset.
	/// </summary>
	private List<EcsRenderMaterialSetData> _MaterialSets = new List<EcsRenderMaterialSetData>();

	[FieldIndex(1)]
	[FieldTypeInfo(137, 32u)]
	[NameHash(356528486u)]
	public List<EcsRenderMaterialSetData> MaterialSets
	{
		get
		{
			return _MaterialSets;
		}
		set
		{
			_MaterialSets = value;
		}
	}
}
