/*
 * Declares ChildBarrelComponentData, a subclass of ChildComponentData that adds no fields or
 * behavior of its own, only its attributes.
 */
namespace Frostbite.GameShared {
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.GameplaySim;
	using Frostbite.Entity;

	#pragma warning disable

	#region Structs
	#endregion // Structs

	#region Interfaces
	#endregion // Interfaces

	#region Classes
	#region ChildBarrelComponentData
	/// <summary>
	/// With no members, everything an instance stores comes from ChildComponentData. The attributes
	/// give it its own type and array identity.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)256)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(3568678294)]
	[TypeGuid("7823365a-33b1-3316-2163-9c315bc6db8e")]
	[TypeSignature(1552147191)]

	[ArrayGuid("7823365a-33b1-3316-2163-9c315bc6db8f")]
	[ArraySignature(1552147191)]
	[ArrayName("ChildBarrelComponentData[]")]
	[ArrayTypeInfo((ushort)137)]
	public class ChildBarrelComponentData : ChildComponentData {
	}
	#endregion // ChildBarrelComponentData

	#endregion // Classes
}
