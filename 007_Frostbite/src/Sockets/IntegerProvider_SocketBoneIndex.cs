/*
 * An integer provider set up by two references, one to an entity provider and one to a socket
 * provider. The class stores only these references and computes no integer itself. Nothing here
 * checks that either reference is set.
 */
using Frostbite.DataProviders;
using Sdk.Ebx;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(4117535143u)]
[Sdk.Reflection.TypeGuidAttribute("4165b384-1d57-112e-ed2a-e60e598a9d0e")]
[Sdk.Reflection.TypeSignatureAttribute(1963007241u)]
[Sdk.Reflection.ArrayGuidAttribute("4165b384-1d57-112e-ed2a-e60e598a9d0f")]
[Sdk.Reflection.ArraySignatureAttribute(1963007241u)]
[Sdk.Reflection.ArrayNameAttribute("IntegerProvider_SocketBoneIndex[]")]
public class IntegerProvider_SocketBoneIndex : IntegerProvider
{
	/// <summary>
	/// PointerRef carries no target type of its own. Only the attribute names EntityProvider as the
	/// expected target, and the setter stores any reference.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(EntityProvider))]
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

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(SocketProvider))]
	[Sdk.Reflection.NameHashAttribute(1168220744u)]
	public PointerRef SocketId
	{
		get
		{
			return _SocketId;
		}
		set
		{
			_SocketId = value;
		}
	}

	private PointerRef _Entity;

	private PointerRef _SocketId;
}
