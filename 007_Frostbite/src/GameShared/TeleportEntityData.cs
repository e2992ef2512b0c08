/*
 * Describes a teleport as a destination transform plus two flags, each a property over its own
 * backing field. A new instance gets its own LinearTransform and has both flags false, and nothing
 * here reads the values.
 */
namespace Frostbite.GameShared;

using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)704)]
[NameHash(1957028854u)]
[TypeGuid("2e7fcb66-8aad-bfaf-f31e-d686dd9b404d")]
[TypeSignature(221644946u)]
[ArrayGuid("2e7fcb66-8aad-bfaf-f31e-d686dd9b404e")]
[ArraySignature(221644946u)]
[ArrayName("TeleportEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class TeleportEntityData : EntityData
{
	/// <summary>
	/// FieldIndex order is the transform, then CheckBelowGround, then DefaultTeleportPlayer, so the
	/// two flags are reflected in the reverse of their declaration order.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)53317, (uint)32u)]
	[NameHash(3849635095u)]
	public LinearTransform NewPositionTransform
	{
		get
		{
			return _NewPositionTransform;
		}
		set
		{
			_NewPositionTransform = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)49479, (uint)96u)]
	[NameHash(289606233u)]
	public bool DefaultTeleportPlayer
	{
		get
		{
			return _DefaultTeleportPlayer;
		}
		set
		{
			_DefaultTeleportPlayer = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)49479, (uint)97u)]
	[NameHash(2270552621u)]
	public bool CheckBelowGround
	{
		get
		{
			return _CheckBelowGround;
		}
		set
		{
			_CheckBelowGround = value;
		}
	}

	private LinearTransform _NewPositionTransform = new LinearTransform();

	private bool _DefaultTeleportPlayer;

	private bool _CheckBelowGround;
}
