/*
 * Stores the settings for an area query entity: a geometry transform, a radius, a realm and
 * several flags, each a property that only reads or writes its backing field. The backing fields
 * sit in two groups. The four flags and the radius are declared above the properties with no
 * initializers. The transform, realm and enabled flag are declared below them, each with an
 * initializer. FieldIndex values 1 to 8 set the reflected order, which differs from the order of
 * declaration here.
 */
namespace Frostbite.GameShared;

using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)704)]
[NameHash(796963380u)]
[TypeGuid("177a1440-50fd-d576-d56f-2af29c51aefb")]
[TypeSignature(3556470381u)]
[ArrayGuid("177a1440-50fd-d576-d56f-2af29c51aefc")]
[ArraySignature(3556470381u)]
[ArrayName("AreaQueryEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class AreaQueryEntityData : EntityData
{
	private bool _QueryUsingExtraPlayerInDoublePlayerEvent;

	private bool _UseRadiusWithGeometryTransform;

	private bool _UseCharacterEntity;

	/// <summary>
	/// With no initializer, Radius starts at 0 until data sets it, and the setter accepts any
	/// float.
	/// </summary>
	private float _Radius;

	private bool _OnlyQueryIfOnDifferentTeams;

	/// <summary>
	/// Declared first but given FieldIndex 3, so Realm (1) and Enabled (2) come before it in the
	/// reflected order.
	/// </summary>
	[FieldIndex(3)]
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

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49419, (uint)96u)]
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

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)49767, (uint)100u)]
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

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)49479, (uint)104u)]
	[NameHash(1228813250u)]
	public bool QueryUsingExtraPlayerInDoublePlayerEvent
	{
		get
		{
			return _QueryUsingExtraPlayerInDoublePlayerEvent;
		}
		set
		{
			_QueryUsingExtraPlayerInDoublePlayerEvent = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)49479, (uint)105u)]
	[NameHash(500833531u)]
	public bool UseRadiusWithGeometryTransform
	{
		get
		{
			return _UseRadiusWithGeometryTransform;
		}
		set
		{
			_UseRadiusWithGeometryTransform = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)49479, (uint)106u)]
	[NameHash(3599167458u)]
	public bool UseCharacterEntity
	{
		get
		{
			return _UseCharacterEntity;
		}
		set
		{
			_UseCharacterEntity = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)49479, (uint)107u)]
	[NameHash(3394973866u)]
	public bool OnlyQueryIfOnDifferentTeams
	{
		get
		{
			return _OnlyQueryIfOnDifferentTeams;
		}
		set
		{
			_OnlyQueryIfOnDifferentTeams = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)49479, (uint)108u)]
	[NameHash(2917191813u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	/// <summary>
	/// Initialized to a new LinearTransform, so GeometryTransform has a value before any data is
	/// assigned.
	/// </summary>
	private LinearTransform _GeometryTransform = new LinearTransform();

	/// <summary>
	/// Starts at Realm_Server, while the Realm fields in the proximity, customize-base and
	/// local-player filter types have no initializer.
	/// </summary>
	private Realm _Realm = Realm.Realm_Server;

	private bool _Enabled = true;
}
