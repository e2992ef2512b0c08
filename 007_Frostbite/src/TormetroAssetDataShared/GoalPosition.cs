/*
 * Goal sides North at 0 and South at 1, plus Invalid at -1.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHash(0xF5DB8D37)]
    [TypeGuid("13e40a23-9ab6-b0cd-ba00-e3ac682aba8e")]
    [TypeSignature(0x9A02DD07)]
    [ArrayGuid("13e40a23-9ab6-b0cd-ba00-e3ac682aba8f")]
    [ArraySignature(0x9A02DD07)]
    [ArrayName("GoalPosition[]")]
    public enum GoalPosition
    {
        /// <summary>
        /// Invalid is not zero, so a default-initialized value reads as North rather than Invalid.
        /// </summary>
        GoalPosition_Invalid = -1, // 0xFFFFFFFF
        GoalPosition_North = 0,
        GoalPosition_South = 1
    }
}
