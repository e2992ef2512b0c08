/*
 * Lists step end triggers from 0 to 4; Never at 0 is what an unset field holds, while Infinite is
 * a separate member at 3, so the two stay distinguishable.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3465482376)]
    [TypeGuid("dad0d5dc-3a23-6b35-bdd7-47db95c3a36c")]
    [TypeSignature((uint)3515814631)]
    [ArrayGuid("dad0d5dc-3a23-6b35-bdd7-47db95c3a36d")]
    [ArraySignature((uint)3515814631)]
    [ArrayName("JuegoStepEndTrigger[]")]
    public enum JuegoStepEndTrigger : int {
        JuegoStepEndTrigger_Never = 0,
        JuegoStepEndTrigger_Immediate = 1,
        JuegoStepEndTrigger_BallTouch = 2,
        JuegoStepEndTrigger_Infinite = 3,
        JuegoStepEndTrigger_Pass = 4,
    }
}
