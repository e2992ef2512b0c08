/*
 * Names input layers as a reflected enum whose values are large fixed numbers, listed in ascending
 * numeric order.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(492464231u)]
[TypeGuid("56c43b2f-4fae-2ab7-133c-e16459906561")]
[TypeSignature(2332894072u)]
[ArrayGuid("56c43b2f-4fae-2ab7-133c-e16459906562")]
[ArraySignature(2499308045u)]
[ArrayName("InputLayer[]")]
[EnumInfo("InputLayer", true)]
public enum InputLayer
{
    /// <summary>
    /// No member is 0, so a zero-initialized field holds no named layer.
    /// </summary>
    InputLayer_Debug = -2130703010,
    InputLayer_Dialog = -1607775865,
    InputLayer_Undefined = -471979275,
    InputLayer_Menu = -64822340,
    InputLayer_Gameplay = 555926757
}
