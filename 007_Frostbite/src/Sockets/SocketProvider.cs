/*
 * Base for socket providers, marked abstract through the reflection attribute. Because it derives
 * from IntegerProvider, a socket provider can be used wherever an IntegerProvider is accepted.
 * SocketProvider_Const and SocketProvider_Nearest derive from it.
 */
using Frostbite.DataProviders;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3358275317u)]
[Sdk.Reflection.TypeGuidAttribute("76813cf3-a13d-bf28-6bd2-d9f2f9cccdb0")]
[Sdk.Reflection.TypeSignatureAttribute(3973371391u)]
[Sdk.Reflection.ArrayGuidAttribute("76813cf3-a13d-bf28-6bd2-d9f2f9cccdb1")]
[Sdk.Reflection.ArraySignatureAttribute(3973371391u)]
[Sdk.Reflection.ArrayNameAttribute("SocketProvider[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class SocketProvider : IntegerProvider
{
}
