/*
 * Adds nothing to UIElementEntity except an empty constructor. It is marked IsAbstract but not
 * declared abstract, so new instances remain possible in C#.
 */
using Frostbite.LegacyUIClient;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)400)]
    [NameHash(2817147343u)]
    [TypeGuid("7326328f-91e9-7939-bbf9-03a80b11b804")]
    [ArrayGuid("7326328f-91e9-7939-bbf9-03a80b11b805")]
    [ArrayName("FBUIStaticTextureElementEntity[]")]
    [IsAbstract]
    public class FBUIStaticTextureElementEntity : UIElementEntity
    {
        public FBUIStaticTextureElementEntity()
        {
        }
    }
}
