/*
 * A client-side component with no members of its own. It inherits ClientGameComponentBase and
 * implements AttachableComponent, which must be an interface because a C# class allows only one
 * base class.
 */
using Frostbite.GameplayClientServer;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)480)]
[Sdk.Reflection.NameHashAttribute(3362426803u)]
[Sdk.Reflection.TypeGuidAttribute("a2de9c78-1bd4-eb1e-e454-41ad581b05f2")]
[Sdk.Reflection.ArrayGuidAttribute("a2de9c78-1bd4-eb1e-e454-41ad581b05f3")]
[Sdk.Reflection.ArrayNameAttribute("ClientAttachableComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ClientAttachableComponent : ClientGameComponentBase, AttachableComponent
{
}
