/*
 * Describes one text unlock part as a shader node name paired with a mesh blueprint reference;
 * VehicleVisualCustomizationAsset lists these in TextUnlockParts.
 */
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1785214868u)]
[TypeGuid("2a4919ce-bc9e-bd6f-b2fd-d75543352409")]
[TypeSignature(787816086u)]
[ArrayGuid("2a4919ce-bc9e-bd6f-b2fd-d7554335240a")]
[ArraySignature(787816086u)]
[ArrayName("TextUnlockPartData[]")]
public class TextUnlockPartData : DataContainer
{
	/// <summary>
	/// Has no initializer, so it stays null until set, unlike the list fields in the neighbouring
	/// collection classes.
	/// </summary>
	private string _ShaderNodeName;

	private PointerRef _MeshBlueprint;

	[FieldTypeInfo(0xE7, 24u, null)]
	[FieldIndex(0)]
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
	/// Has the same NameHash as MeshBlueprint on CustomizedMeshMaterialsData, a field with the same
	/// name.
	/// </summary>
	[FieldTypeInfo(0x63, 32u, typeof(ObjectBlueprint))]
	[FieldIndex(1)]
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
}
