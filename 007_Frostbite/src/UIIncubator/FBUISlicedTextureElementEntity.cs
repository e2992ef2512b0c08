/*
 * Has an empty constructor and no members of its own, so everything comes from UIElementEntity.
 * The IsAbstract attribute marks it, though C# can still instantiate it.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)400)]
    [NameHash(1549894983u)]
    [TypeGuid("24415200-f177-66f2-efda-262796ea52a6")]
    [ArrayGuid("24415200-f177-66f2-efda-262796ea52a7")]
    [ArrayName("FBUISlicedTextureElementEntity[]")]
    [IsAbstract]
    public class FBUISlicedTextureElementEntity : UIElementEntity
    {
        public FBUISlicedTextureElementEntity()
        {
        }
    }
}
