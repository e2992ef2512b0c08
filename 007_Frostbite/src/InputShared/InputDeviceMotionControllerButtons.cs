/*
 * Names motion controller buttons as a reflected enum with values 0 to 13, with IDMCB_Undefined
 * last.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3660650755u)]
[TypeGuid("4a826fe3-e7fb-d14a-0eb9-48c4b1ac0f34")]
[TypeSignature(1048977736u)]
[ArrayGuid("4a826fe3-e7fb-d14a-0eb9-48c4b1ac0f35")]
[ArraySignature(1048977736u)]
[ArrayName("InputDeviceMotionControllerButtons[]")]
public enum InputDeviceMotionControllerButtons
{
    /// <summary>
    /// IDMCB_Rup is 0 here but IDB_Rup is 4 in the pad enum, so values cannot be cast between the
    /// two.
    /// </summary>
    IDMCB_Rup = 0,
    IDMCB_Rdown = 1,
    IDMCB_Rleft = 2,
    IDMCB_Rright = 3,
    IDMCB_start = 4,
    IDMCB_alt = 5,
    IDMCB_center = 6,
    IDMCB_trigger = 7,
    IDMCB_reload = 8,
    IDMCB_pumpaction = 9,
    IDMCB_Gstab = 10,
    IDMCB_Grotleft = 11,
    IDMCB_Grotright = 12,
    IDMCB_Undefined = 13
}
