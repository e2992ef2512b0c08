/*
 * Declares ClientPart as an empty subclass of Frostbite.Entity.Part. ClientMovablePart builds on
 * it, and ServerPart is its server-side counterpart.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(2369478663u)]
    [Sdk.Reflection.TypeGuidAttribute("9fe9fe34-d85a-2e40-135c-c6d0563d3dd8")]
    [Sdk.Reflection.ArrayGuidAttribute("9fe9fe34-d85a-2e40-135c-c6d0563d3dd9")]
    [Sdk.Reflection.ArrayNameAttribute("ClientPart[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientPart : Frostbite.Entity.Part
    {
        public ClientPart()
        {
        }
    }
}
