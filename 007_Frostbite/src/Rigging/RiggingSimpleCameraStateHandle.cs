/*
 * Declares an empty struct with no fields and an empty constructor, so every instance is identical
 * and only its type and attributes carry information.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Rigging
{
    [TypeInfo(69, 4, 8)]
    [NameHash(386072693)]
    [TypeSignature(2943588784)]
    [TypeGuid("1199d4e8-bf69-8292-8754-a0e796dec128")]
    [ArrayGuid("1199d4e8-bf69-8292-8754-a0e796dec129")]
    [ArrayName("RiggingSimpleCameraStateHandle[]")]
    [ArraySignature(2943588784)]
    public struct RiggingSimpleCameraStateHandle
    {
        // Defaults
        public RiggingSimpleCameraStateHandle()
        {
        }
    }
}
