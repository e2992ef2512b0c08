/*
 * Describes an ECS component with two plain settable fields: a PointerRef whose FieldTypeInfo
 * attribute names EcsRenderMaterialComponentAsset as its target type, and an unsigned
 * ActiveMaterialSet value.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(606933242)]
[TypeGuid("9f12126d-e19e-4c47-9f01-332d6a086192")]
[TypeSignature(3592481817u)]
[ArrayGuid("9f12126d-e19e-4c47-9f01-332d6a086193")]
[ArraySignature(3592481817u)]
[ArrayName("EcsRenderMaterialComponent[]")]
public class EcsRenderMaterialComponent : EcsComponent
{
	private PointerRef _RuntimeAsset;

	/// <summary>
	/// No range check ties this value to the asset's MaterialSets list, so any uint can be stored
	/// here.
	/// </summary>
	private uint _ActiveMaterialSet;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EcsRenderMaterialComponentAsset))]
	[NameHash(4283036194u)]
	public PointerRef RuntimeAsset
	{
		get
		{
			return _RuntimeAsset;
		}
		set
		{
			_RuntimeAsset = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 32u)]
	[NameHash(1471743516u)]
	public uint ActiveMaterialSet
	{
		get
		{
			return _ActiveMaterialSet;
		}
		set
		{
			_ActiveMaterialSet = value;
		}
	}
}
