/*
 * Declares nothing beyond an empty constructor, so it relies entirely on UIElementEntity. It is
 * tagged IsAbstract, yet it is not abstract in C#.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)432)]
    [NameHash(857263434u)]
    [TypeGuid("dc8421c3-e873-d4c6-8e56-3e768f451f54")]
    [ArrayGuid("dc8421c3-e873-d4c6-8e56-3e768f451f55")]
    [ArrayName("FBUILabelElementEntity[]")]
    [IsAbstract]
    public class FBUILabelElementEntity : UIElementEntity
    {
        public FBUILabelElementEntity()
        {
        }
    }
}
