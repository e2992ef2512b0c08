/*
 * Contributes no members beyond an empty constructor, so its state lives in UIElementEntity. It is
 * tagged IsAbstract but declared as a concrete class.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)416)]
    [NameHash(4062691536u)]
    [TypeGuid("0b7181f4-bc42-93b0-aff8-bade8dfb096d")]
    [ArrayGuid("0b7181f4-bc42-93b0-aff8-bade8dfb096e")]
    [ArrayName("FBUIMovieElementEntity[]")]
    [IsAbstract]
    public class FBUIMovieElementEntity : UIElementEntity
    {
        public FBUIMovieElementEntity()
        {
        }
    }
}
