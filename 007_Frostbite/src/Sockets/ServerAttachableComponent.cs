/*
 * A server-side component with no members of its own. It derives from ServerGameComponentBase and
 * implements AttachableComponent, which must be an interface because C# allows a single base
 * class.
 */
using Frostbite.GameplayClientServer;
using Sdk;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)464)]
[Sdk.Reflection.NameHashAttribute(2979903574u)]
[Sdk.Reflection.TypeGuidAttribute("784e4d80-7622-3f6c-4afd-36caf88d1576")]
[Sdk.Reflection.ArrayGuidAttribute("784e4d80-7622-3f6c-4afd-36caf88d1577")]
[Sdk.Reflection.ArrayNameAttribute("ServerAttachableComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ServerAttachableComponent : ServerGameComponentBase, AttachableComponent
{
}
