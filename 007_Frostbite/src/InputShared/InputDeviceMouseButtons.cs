/*
 * Numbers mouse buttons 0 to 7 as a reflected enum, with two trailing names that share one value.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2507498955u)]
[TypeGuid("18a464c8-329c-438c-d667-b23a4a629580")]
[TypeSignature(585679516u)]
[ArrayGuid("18a464c8-329c-438c-d667-b23a4a629581")]
[ArraySignature(585679516u)]
[ArrayName("InputDeviceMouseButtons[]")]
public enum InputDeviceMouseButtons
{
    IDB_Button_0 = 0,
    IDB_Button_1 = 1,
    IDB_Button_2 = 2,
    IDB_Button_3 = 3,
    IDB_Button_4 = 4,
    IDB_Button_5 = 5,
    IDB_Button_6 = 6,
    IDB_Button_7 = 7,
    IDB_Button_Undefined = 8,
    /// <summary>
    /// Both this member and IDB_Button_Undefined are 8. As a count it sizes a table indexed by
    /// buttons 0 to 7, but ToString and switch cannot tell the two names apart.
    /// </summary>
    IDB_NumMouseButtons = 8
}
