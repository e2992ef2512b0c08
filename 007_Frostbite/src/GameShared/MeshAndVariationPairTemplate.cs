/*
 * Declares a reflected template type that adds no fields or behavior to ObjectBlueprintTemplate;
 * what sets it apart is only its attributes, such as its type GUID, name hash and array name.
 */
using System;
namespace Frostbite.GameShared
{
	#region Type[137] MeshAndVariationPairTemplate
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash((uint)62025216)]
	[Sdk.Reflection.TypeGuid("28e218b8-a4ff-b475-628c-e08c2a55ab11")]
	[Sdk.Reflection.TypeSignature((uint)201812054)]
	[Sdk.Reflection.ArrayGuid("28e218b8-a4ff-b475-628c-e08c2a55ab12")]
	[Sdk.Reflection.ArraySignature((uint)201812054)]
	[Sdk.Reflection.ArrayName("MeshAndVariationPairTemplate[]")]
	[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
	public class MeshAndVariationPairTemplate : Frostbite.Entity.ObjectBlueprintTemplate
	{
	}
	#endregion
}
