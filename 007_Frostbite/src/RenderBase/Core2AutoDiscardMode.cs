/*
 * Declares a reflected three-member enum of auto discard modes, from disabled through enabled to
 * enabled while skipping redundant cases.
 */
using Sdk.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.RenderBase
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2251662098u)]
    [TypeGuid("21008608-037b-be35-b51a-7da08360a2fd")]
    [TypeSignature(3937069961u)]
    [ArrayGuid("21008608-037b-be35-b51a-7da08360a2fe")]
    [ArraySignature(3937069961u)]
    [ArrayName("Core2AutoDiscardMode[]")]
    public enum Core2AutoDiscardMode
    {
        /// <summary>
        /// Value 0, so a default or zero-initialized Core2AutoDiscardMode means disabled.
        /// </summary>
        Core2AutoDiscardMode_Disable,
        Core2AutoDiscardMode_Enable,
        Core2AutoDiscardMode_EnableSkipRedundant,
    }

}
