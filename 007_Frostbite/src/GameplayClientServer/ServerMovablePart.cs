/*
 * Makes ServerMovablePart an empty subclass of ServerPart, giving the chain ServerMovablePart,
 * ServerPart, Frostbite.Entity.Part. It matches ClientMovablePart.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(2332389294u)]
    [Sdk.Reflection.TypeGuidAttribute("54fccd35-210f-bf59-1cb5-4e215820440a")]
    [Sdk.Reflection.ArrayGuidAttribute("54fccd35-210f-bf59-1cb5-4e215820440b")]
    [Sdk.Reflection.ArrayNameAttribute("ServerMovablePart[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerMovablePart : Frostbite.GameplayClientServer.ServerPart
    {
        public ServerMovablePart()
        {
        }
    }
}
