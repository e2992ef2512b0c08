namespace Frostbite.GameShared;

using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// Realm starts at Realm_Server, and both flags start false.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(4150631480u)]
[TypeGuid("54012045-3982-883d-120f-68ba8e80d838")]
[TypeSignature(652348006u)]
[ArrayGuid("54012045-3982-883d-120f-68ba8e80d839")]
[ArraySignature(652348006u)]
[ArrayName("PlayerFilterEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class PlayerFilterEntityData : EntityData
{
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49419, (uint)32u)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	/// <summary>
	/// Declared before InvertFilter but written after it, because this is FieldIndex 3 and
	/// InvertFilter is 2.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo((ushort)49479, (uint)36u)]
	[NameHash(460994925u)]
	public bool ForwardToSpectators
	{
		get
		{
			return _ForwardToSpectators;
		}
		set
		{
			_ForwardToSpectators = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)49479, (uint)37u)]
	[NameHash(1454865129u)]
	public bool InvertFilter
	{
		get
		{
			return _InvertFilter;
		}
		set
		{
			_InvertFilter = value;
		}
	}

	private Realm _Realm = Realm.Realm_Server;

	private bool _ForwardToSpectators;

	private bool _InvertFilter;
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.ObjectAreaQueryEntityData, which is built instead
/// <summary>
/// Without data, Realm starts at Realm_Server, the transform as a new instance and Radius at zero.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)704)]
[NameHash(1813206113u)]
[TypeGuid("376c0f7d-7df3-ab8a-b300-4c5b82d233a6")]
[TypeSignature(1332319412u)]
[ArrayGuid("376c0f7d-7df3-ab8a-b300-4c5b82d233a7")]
[ArraySignature(1332319412u)]
[ArrayName("ObjectAreaQueryEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class ObjectAreaQueryEntityData : EntityData
{
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)53317, (uint)32u)]
	[NameHash(3280864295u)]
	public LinearTransform GeometryTransform
	{
		get
		{
			return _GeometryTransform;
		}
		set
		{
			_GeometryTransform = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)49767, (uint)96u)]
	[NameHash(1234192038u)]
	public float Radius
	{
		get
		{
			return _Radius;
		}
		set
		{
			_Radius = value;
		}
	}

	/// <summary>
	/// Realm is field 1 though declared last. Its NameHash equals that of every Realm field in
	/// these types, since they share the field name.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49419, (uint)100u)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	private LinearTransform _GeometryTransform = new LinearTransform();

	private float _Radius;

	private Realm _Realm = Realm.Realm_Server;
}
#endif
