/*
 * Serves as the base for the shader customization collections. It holds a list of mesh blueprint
 * references, a list of CustomizedMeshMaterialsData entries and a shader node name string.
 * ShaderColorUnlockPartCollection and ShaderTextureUnlockPartCollection derive from it and each
 * adds a default reference and its own unlock parts.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1188018488u)]
[TypeGuid("681e89b8-44a7-2735-070f-5fb79923643d")]
[TypeSignature(4121551064u)]
[ArrayGuid("681e89b8-44a7-2735-070f-5fb79923643e")]
[ArraySignature(4121551064u)]
[ArrayName("ShaderCustomizationUnlockPartCollection[]")]
public class ShaderCustomizationUnlockPartCollection : DataContainer
{
	private string _ShaderNodeName;

	[FieldTypeInfo(0x89, 24u, null)]
	[FieldIndex(2)]
	[NameHash(834680213u)]
	public List<CustomizedMeshMaterialsData> MeshMaterials
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _MeshMaterials;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_MeshMaterials = value;
		}
	}

	/// <summary>
	/// FieldIndex, not declaration order, numbers the fields: MeshBlueprints is 0, ShaderNodeName
	/// is 1 and MeshMaterials is 2.
	/// </summary>
	[FieldTypeInfo(0x89, 32u, typeof(ObjectBlueprint))]
	[FieldIndex(0)]
	[NameHash(3870289817u)]
	public List<PointerRef> MeshBlueprints
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _MeshBlueprints;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_MeshBlueprints = value;
		}
	}

	[FieldTypeInfo(0xE7, 40u, null)]
	[FieldIndex(1)]
	[NameHash(2230156435u)]
	public string ShaderNodeName
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _ShaderNodeName;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_ShaderNodeName = value;
		}
	}

	/// <summary>
	/// Both lists start empty rather than null. The setters store the list reference they are
	/// given, including null, and do not copy it.
	/// </summary>
	private List<CustomizedMeshMaterialsData> _MeshMaterials = new List<CustomizedMeshMaterialsData>();

	private List<PointerRef> _MeshBlueprints = new List<PointerRef>();
}
