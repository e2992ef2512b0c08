/*
 * Declares PropComponent as a subclass of Frostbite.Entity.Component with an empty body, so it
 * adds no members; its reflection identity comes from the attributes.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(4077183349u)]
    [Sdk.Reflection.TypeGuidAttribute("21c360bd-1cc9-1191-4b44-1ca9bae6fd5c")]
    [Sdk.Reflection.ArrayGuidAttribute("21c360bd-1cc9-1191-4b44-1ca9bae6fd5d")]
    [Sdk.Reflection.ArrayNameAttribute("PropComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PropComponent : Frostbite.Entity.Component
    {
    }
}
