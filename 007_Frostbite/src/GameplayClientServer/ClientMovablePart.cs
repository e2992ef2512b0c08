/*
 * Makes ClientMovablePart an empty subclass of ClientPart, giving the chain ClientMovablePart,
 * ClientPart, Frostbite.Entity.Part. It mirrors ServerMovablePart on the server side.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(128422133u)]
    [Sdk.Reflection.TypeGuidAttribute("f3b7d358-730a-aba7-7f8c-43d9f63cca06")]
    [Sdk.Reflection.ArrayGuidAttribute("f3b7d358-730a-aba7-7f8c-43d9f63cca07")]
    [Sdk.Reflection.ArrayNameAttribute("ClientMovablePart[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientMovablePart : Frostbite.GameplayClientServer.ClientPart
    {
        public ClientMovablePart()
        {
        }
    }
}
