/*
 * Declares SplitScreenStatusEntity as a direct Entity subtype with an empty constructor and no
 * fields. Its behavior is entirely inherited from Frostbite.Entity.Entity.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHashAttribute(62406201u)]
    [Sdk.Reflection.TypeGuidAttribute("fdafb3ce-4ade-5e53-093e-47f37679685b")]
    [Sdk.Reflection.ArrayGuidAttribute("fdafb3ce-4ade-5e53-093e-47f37679685c")]
    [Sdk.Reflection.ArrayNameAttribute("SplitScreenStatusEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class SplitScreenStatusEntity : Frostbite.Entity.Entity
    {
        public SplitScreenStatusEntity()
        {
        }
    }
}
