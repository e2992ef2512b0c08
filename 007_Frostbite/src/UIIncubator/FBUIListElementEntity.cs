/*
 * Adds no fields to UIElementEntity, only an empty constructor. The IsAbstract attribute is
 * present even though the class is declared concrete.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)496)]
    [NameHash(2429418457u)]
    [TypeGuid("bc06fb8d-fd60-70bf-ad47-4c357582cbba")]
    [ArrayGuid("bc06fb8d-fd60-70bf-ad47-4c357582cbbb")]
    [ArrayName("FBUIListElementEntity[]")]
    [IsAbstract]
    public class FBUIListElementEntity : UIElementEntity
    {
        public FBUIListElementEntity()
        {
        }
    }
}
