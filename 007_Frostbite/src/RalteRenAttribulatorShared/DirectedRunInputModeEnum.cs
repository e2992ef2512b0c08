/*
 * Selects a directed-run input mode from 0 to 2; ORIGINAL at 0 is the default, and each other
 * member names one input it disables.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)1356444465)]
    [TypeGuid("e04ba636-c210-6efa-f3b8-314dbf0f4d94")]
    [TypeSignature((uint)2427240457)]
    [ArrayGuid("e04ba636-c210-6efa-f3b8-314dbf0f4d95")]
    [ArraySignature((uint)2427240457)]
    [ArrayName("DirectedRunInputModeEnum[]")]
    public enum DirectedRunInputModeEnum : int {
        ORIGINAL = 0,
        DISABLE_SKILL_MOVE_INPUT = 1,
        DISABLE_NUTMEG_INPUT = 2,
    }
}
