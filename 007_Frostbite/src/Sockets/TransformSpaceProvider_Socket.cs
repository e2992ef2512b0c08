/*
 * A transform space provider with the same settings as TransformProvider_Socket: an entity
 * provider reference, a SocketId, and two failure flags. Its field indices, name hashes and
 * defaults match those of TransformProvider_Socket, and only the base class differs. It stores
 * settings only.
 */
using System;
using Frostbite.DataProviders;
using Frostbite.SocketsShared;
using Sdk.Ebx;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3711511192u)]
[Sdk.Reflection.TypeGuidAttribute("2db0c66f-75e1-32b8-7aae-c2e5e30cefbd")]
[Sdk.Reflection.TypeSignatureAttribute(338192981u)]
[Sdk.Reflection.ArrayGuidAttribute("2db0c66f-75e1-32b8-7aae-c2e5e30cefbe")]
[Sdk.Reflection.ArraySignatureAttribute(338192981u)]
[Sdk.Reflection.ArrayNameAttribute("TransformSpaceProvider_Socket[]")]
public class TransformSpaceProvider_Socket : TransformSpaceProvider
{
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(2821212936u)]
	public SocketId Socket
	{
		get
		{
			return _Socket;
		}
		set
		{
			_Socket = value;
		}
	}

	/// <summary>
	/// As with the other PointerRef fields, only the attribute names EntityProvider as the target,
	/// and the setter stores any reference.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(EntityProvider))]
	[Sdk.Reflection.NameHashAttribute(4199591350u)]
	public PointerRef Entity
	{
		get
		{
			return _Entity;
		}
		set
		{
			_Entity = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(4099090861u)]
	public bool SilentFailOnMissingEntity
	{
		get
		{
			return _SilentFailOnMissingEntity;
		}
		set
		{
			_SilentFailOnMissingEntity = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 49u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(375319332u)]
	public bool SilentFail
	{
		get
		{
			return _SilentFail;
		}
		set
		{
			_SilentFail = value;
		}
	}

	/// <summary>
	/// Calling new SocketId() leaves NameAsset at its default and SelectedSocket at 0 until the
	/// asset is configured.
	/// </summary>
	private SocketId _Socket = new SocketId();

	private PointerRef _Entity;

	/// <summary>
	/// Independent of _SilentFail: this flag starts true and that one starts false, and neither
	/// setter changes the other.
	/// </summary>
	private bool _SilentFailOnMissingEntity = true;

	private bool _SilentFail;
}
