/*
 * Declares StaticDebrisAreaGroupEntity as an Entity subtype that adds no members. Its identity
 * comes from the name hash, the type GUID and the array GUID one higher in the last digit.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHashAttribute(729122672u)]
    [Sdk.Reflection.TypeGuidAttribute("b348fed2-e675-a55b-28ac-2bd5992226e1")]
    [Sdk.Reflection.ArrayGuidAttribute("b348fed2-e675-a55b-28ac-2bd5992226e2")]
    [Sdk.Reflection.ArrayNameAttribute("StaticDebrisAreaGroupEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class StaticDebrisAreaGroupEntity : Frostbite.Entity.Entity
    {
        public StaticDebrisAreaGroupEntity()
        {
        }
    }
}
