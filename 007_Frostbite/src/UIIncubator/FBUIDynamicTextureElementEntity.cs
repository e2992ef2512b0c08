/*
 * Builds on UIElementEntity without adding members, through an empty constructor only. It is
 * marked with IsAbstract, but C# still permits direct instantiation.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)400)]
    [NameHash(3789638986u)]
    [TypeGuid("e1f3c706-db11-443f-7305-7bc5b094d56c")]
    [ArrayGuid("e1f3c706-db11-443f-7305-7bc5b094d56d")]
    [ArrayName("FBUIDynamicTextureElementEntity[]")]
    [IsAbstract]
    public class FBUIDynamicTextureElementEntity : UIElementEntity
    {
        public FBUIDynamicTextureElementEntity()
        {
        }
    }
}
