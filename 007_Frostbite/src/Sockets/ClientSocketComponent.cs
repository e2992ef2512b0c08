/*
 * An empty client-side component that derives from ClientGameComponentBase and is marked abstract
 * only through the reflection attribute. All of its state and behaviour come from the base class.
 */
using Frostbite.GameplayClientServer;
using Frostbite.Reflection;
using Sdk;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)848)]
[Sdk.Reflection.NameHashAttribute(3801104055u)]
[Sdk.Reflection.TypeGuidAttribute("94ae84f3-a73d-45b6-9b25-e0b7c498060d")]
[Sdk.Reflection.ArrayGuidAttribute("94ae84f3-a73d-45b6-9b25-e0b7c498060e")]
[Sdk.Reflection.ArrayNameAttribute("ClientSocketComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ClientSocketComponent : ClientGameComponentBase
{
}
