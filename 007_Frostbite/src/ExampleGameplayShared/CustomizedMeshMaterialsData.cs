/*
 * Pairs a mesh blueprint reference with a list of material name strings;
 * ShaderCustomizationUnlockPartCollection keeps a list of these values in MeshMaterials.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x45, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(2485916603u)]
[TypeGuid("377f3ff1-b189-fbcb-7c6f-a6c0f83c4d68")]
[TypeSignature(4172849290u)]
[ArrayGuid("377f3ff1-b189-fbcb-7c6f-a6c0f83c4d69")]
[ArraySignature(4172849290u)]
[ArrayName("CustomizedMeshMaterialsData[]")]
public struct CustomizedMeshMaterialsData
{
	private PointerRef _MeshBlueprint;

	/// <summary>
	/// Because this is a struct, copies share this list reference: adding names through a copy also
	/// changes the original's list, but reassigning MeshBlueprint on a copy does not.
	/// </summary>
	private List<string> _MaterialNames;

	[FieldTypeInfo(0x63, 0u, typeof(ObjectBlueprint))]
	[FieldIndex(0)]
	[NameHash(3621868311u)]
	public PointerRef MeshBlueprint
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _MeshBlueprint;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_MeshBlueprint = value;
		}
	}

	[FieldTypeInfo(0x89, 8u, null)]
	[FieldIndex(1)]
	[NameHash(3696683526u)]
	public List<string> MaterialNames
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _MaterialNames;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_MaterialNames = value;
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public CustomizedMeshMaterialsData()
	{
		_MeshBlueprint = default(PointerRef);
		// Runs only for an explicit new(); default(CustomizedMeshMaterialsData) and zeroed array
		// slots skip it and leave MaterialNames null.
		_MaterialNames = new List<string>();
	}
}
