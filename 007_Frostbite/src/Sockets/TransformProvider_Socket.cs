/*
 * A transform provider set up by an entity provider reference, a SocketId that names the socket,
 * and two failure flags. The field indices run Entity, Socket, SilentFail,
 * SilentFailOnMissingEntity, which is not the order of declaration. The class stores these
 * settings only and computes no transform.
 */
using System;
using Frostbite.DataProviders;
using Frostbite.SocketsShared;
using Sdk.Ebx;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3999523813u)]
[Sdk.Reflection.TypeGuidAttribute("33ccf4a8-fcf4-af22-8394-593d563057f3")]
[Sdk.Reflection.TypeSignatureAttribute(4099509723u)]
[Sdk.Reflection.ArrayGuidAttribute("33ccf4a8-fcf4-af22-8394-593d563057f4")]
[Sdk.Reflection.ArraySignatureAttribute(4099509723u)]
[Sdk.Reflection.ArrayNameAttribute("TransformProvider_Socket[]")]
public class TransformProvider_Socket : TransformProvider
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
	/// Only the attribute names EntityProvider as the target, and the setter accepts any
	/// PointerRef.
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
	/// Starts from new SocketId(), so SelectedSocket is 0 and NameAsset stays at its default until
	/// the asset is configured.
	/// </summary>
	private SocketId _Socket = new SocketId();

	private PointerRef _Entity;

	/// <summary>
	/// The two flags are independent: this one defaults to true and _SilentFail defaults to false,
	/// and neither setter changes the other.
	/// </summary>
	private bool _SilentFailOnMissingEntity = true;

	private bool _SilentFail;
}
