/*
 * Entity data with a Realm and two flags, ListenForNetworkedCollision and
 * ListenForCollisionReport, each a plain property over a private field. Both flags default to
 * true, and Realm defaults to the enum's zero value.
 */
using Frostbite.Core;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
[Sdk.Reflection.TypeInternalFlags((ushort) 224)]
[Sdk.Reflection.NameHash((uint) 1882645826)]
[Sdk.Reflection.TypeGuid("27a4f122-15da-750e-93c8-a15de5b4e3b9")]
[Sdk.Reflection.TypeSignature((uint) 2071312802)]
[Sdk.Reflection.ArrayGuid("27a4f122-15da-750e-93c8-a15de5b4e3ba")]
[Sdk.Reflection.ArraySignature((uint) 2071312802)]
[Sdk.Reflection.ArrayName("TestCollisionEventEntityData[]")]
public class TestCollisionEventEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Declared first but given FieldIndex 3, while the two flags take 1 and 2, so the numbering
	/// does not follow source order.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort) 3)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33035, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1006414986)]
	public Realm Realm
	{
		get => _Realm;
		set => _Realm = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33095, (uint) 36, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 379056394)]
	public bool ListenForNetworkedCollision
	{
		get => _ListenForNetworkedCollision;
		set => _ListenForNetworkedCollision = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 2)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33095, (uint) 37, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2560703115)]
	public bool ListenForCollisionReport
	{
		get => _ListenForCollisionReport;
		set => _ListenForCollisionReport = value;
	}

	private Realm _Realm;

	/// <summary>
	/// Both flags start true, so each must be cleared explicitly to turn it off.
	/// </summary>
	private bool _ListenForNetworkedCollision = true;

	private bool _ListenForCollisionReport = true;
}
