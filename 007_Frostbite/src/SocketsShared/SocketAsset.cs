/*
 * An asset that holds two lists: references to SocketInfo objects and unsigned 16-bit values named
 * as server socket indices. Both lists start empty for each instance and are exposed directly for
 * editing in place. Nothing here keeps the lengths or values of the two lists consistent with each
 * other.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.SocketsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(4144354413u)]
[Sdk.Reflection.TypeGuidAttribute("f8dff02c-8aad-bc48-068a-e9916fc93553")]
[Sdk.Reflection.TypeSignatureAttribute(596123378u)]
[Sdk.Reflection.ArrayGuidAttribute("f8dff02c-8aad-bc48-068a-e9916fc93554")]
[Sdk.Reflection.ArraySignatureAttribute(596123378u)]
[Sdk.Reflection.ArrayNameAttribute("SocketAsset[]")]
public class SocketAsset : Jallara.Reflection.Asset
{
	/// <summary>
	/// The elements are untyped PointerRef values; only the attribute names SocketInfo as the
	/// element type.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(SocketInfo))]
	[Sdk.Reflection.NameHashAttribute(968265163u)]
	public List<Sdk.Ebx.PointerRef> Sockets
	{
		get
		{
			return _Sockets;
		}
		set
		{
			_Sockets = value;
		}
	}

	/// <summary>
	/// The ushort type limits each entry to 0 through 65535, and the list accepts duplicates in any
	/// order.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(184362992u)]
	public List<ushort> ServerSocketIndices
	{
		get
		{
			return _ServerSocketIndices;
		}
		set
		{
			_ServerSocketIndices = value;
		}
	}

	private List<Sdk.Ebx.PointerRef> _Sockets = new List<Sdk.Ebx.PointerRef>();

	private List<ushort> _ServerSocketIndices = new List<ushort>();
}
