/*
 * A small value type that identifies a socket by a reference to a SocketNameAsset together with an
 * integer selection. Being a struct, it is copied by value into the providers that hold it, such
 * as SocketProvider_Const and TransformProvider_Socket.
 */
using System;

namespace Frostbite.SocketsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(1168220744u)]
[Sdk.Reflection.TypeGuidAttribute("ec6c2674-32d1-11cd-72c0-38ed5bf54893")]
[Sdk.Reflection.TypeSignatureAttribute(3552322434u)]
[Sdk.Reflection.ArrayGuidAttribute("ec6c2674-32d1-11cd-72c0-38ed5bf54894")]
[Sdk.Reflection.ArraySignatureAttribute(3552322434u)]
[Sdk.Reflection.ArrayNameAttribute("SocketId[]")]
public struct SocketId
{
	/// <summary>
	/// Assigns exactly the values that default(SocketId) would hold, so new SocketId() and a
	/// default instance cannot be told apart.
	/// </summary>
	public SocketId()
	{
		_NameAsset = default(Sdk.Ebx.PointerRef);
		_SelectedSocket = 0;
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(SocketNameAsset))]
	[Sdk.Reflection.NameHashAttribute(3484072989u)]
	public Sdk.Ebx.PointerRef NameAsset
	{
		get
		{
			return _NameAsset;
		}
		set
		{
			_NameAsset = value;
		}
	}

	/// <summary>
	/// Has field index 0 although it is declared second. No range is enforced, so negative values
	/// are accepted.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(1337865918u)]
	public int SelectedSocket
	{
		get
		{
			return _SelectedSocket;
		}
		set
		{
			_SelectedSocket = value;
		}
	}

	private Sdk.Ebx.PointerRef _NameAsset;

	private int _SelectedSocket;
}
