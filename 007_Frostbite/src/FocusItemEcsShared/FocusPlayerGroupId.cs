/*
 * Declares a reflection-registered enum of player group ids: eight numbered groups, a count, and
 * two special selectors.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemEcsShared;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(1565266649u)]
[TypeGuid("59beb214-9fef-83e8-605c-1de92e0595de")]
[TypeSignature(3768573351u)]
[ArrayGuid("59beb214-9fef-83e8-605c-1de92e0595df")]
[ArraySignature(3768573351u)]
[ArrayName("FocusPlayerGroupId[]")]
public enum FocusPlayerGroupId
{
    FocusPlayerGroupId_0 = 0,
    FocusPlayerGroupId_1 = 1,
    FocusPlayerGroupId_2 = 2,
    FocusPlayerGroupId_3 = 3,
    FocusPlayerGroupId_4 = 4,
    FocusPlayerGroupId_5 = 5,
    FocusPlayerGroupId_6 = 6,
    FocusPlayerGroupId_7 = 7,
    /// <summary>
    /// Count is 8, the number of numbered groups 0-7. None (9) and All (10) come after it, so they
    /// fall outside any array sized by Count.
    /// </summary>
    FocusPlayerGroupId_Count = 8,
    FocusPlayerGroupId_None = 9,
    FocusPlayerGroupId_All = 10
}
