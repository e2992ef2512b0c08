/*
 * Declares ServerPart as an empty subclass of Frostbite.Entity.Part. ServerMovablePart extends it,
 * and ClientPart is the client-side equivalent.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(3986621910u)]
    [Sdk.Reflection.TypeGuidAttribute("83d607ab-32eb-0c4d-6305-62fd3acfa21e")]
    [Sdk.Reflection.ArrayGuidAttribute("83d607ab-32eb-0c4d-6305-62fd3acfa21f")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPart[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerPart : Frostbite.Entity.Part
    {
        public ServerPart()
        {
        }
    }
}
