/*
 * A socket provider whose value is set as one fixed SocketId, rather than being drawn from other
 * providers.
 */
using System;
using Frostbite.SocketsShared;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1354856446u)]
[Sdk.Reflection.TypeGuidAttribute("52ccab7a-010e-c252-d9b3-4f0de4115548")]
[Sdk.Reflection.TypeSignatureAttribute(604857829u)]
[Sdk.Reflection.ArrayGuidAttribute("52ccab7a-010e-c252-d9b3-4f0de4115549")]
[Sdk.Reflection.ArraySignatureAttribute(604857829u)]
[Sdk.Reflection.ArrayNameAttribute("SocketProvider_Const[]")]
public class SocketProvider_Const : SocketProvider
{
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(3396047985u)]
	public SocketId ConstValue
	{
		get
		{
			return _ConstValue;
		}
		set
		{
			_ConstValue = value;
		}
	}

	/// <summary>
	/// Calling new SocketId() runs the struct's constructor, which leaves NameAsset at its default
	/// and sets SelectedSocket to 0. The result equals default(SocketId).
	/// </summary>
	private SocketId _ConstValue = new SocketId();
}
