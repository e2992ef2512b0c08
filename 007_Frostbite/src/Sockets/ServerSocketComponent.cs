/*
 * An empty server-side component that derives from ServerGameComponentBase and is marked abstract
 * only through the reflection attribute. Its state and behaviour all come from the base.
 */
using Frostbite.GameplayClientServer;
using Sdk;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)704)]
[Sdk.Reflection.NameHashAttribute(1991750523u)]
[Sdk.Reflection.TypeGuidAttribute("88b0880e-732c-259b-56c0-c1bf052539c6")]
[Sdk.Reflection.ArrayGuidAttribute("88b0880e-732c-259b-56c0-c1bf052539c7")]
[Sdk.Reflection.ArrayNameAttribute("ServerSocketComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ServerSocketComponent : ServerGameComponentBase
{
}
