/*
 * Adds no fields of its own. It is the shared base that the group, randomizer and simple movement
 * action data derive from, and the type that their PointerRef lists and the root's start sequence
 * point at.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)24)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)704)]
	[Sdk.Reflection.NameHash((UInt32)691474556)]
	[Sdk.Reflection.TypeGuid("777f4c3b-5d9e-d742-829c-c712524d0968")]
	[Sdk.Reflection.TypeSignature((UInt32)2257813730)]
	[Sdk.Reflection.ArrayGuid("777f4c3b-5d9e-d742-829c-c712524d0969")]
	[Sdk.Reflection.ArraySignature((UInt32)2257813730)]
	[Sdk.Reflection.ArrayName("MovementActionData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class MovementActionData : Jallara.Reflection.DataContainer
	{}
}
