/*
 * Rigging LOD source choices as an int enum with explicit values 0 to 3. None is 0, so it is the
 * value of any field left at default.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(265086519),TypeGuid("41c488f3-a2de-858d-f14c-bf92b17ecee5"),TypeSignature(3076105147),ArrayGuid("41c488f3-a2de-858d-f14c-bf92b17ecee6"),ArraySignature(3076105147),ArrayName("RiggingLodSource[]")]
    public enum RiggingLodSource
    {
        RiggingLodSource_None = 0,
        RiggingLodSource_Default = 1,
        RiggingLodSource_External = 2,
        RiggingLodSource_Mesh = 3,
    }
}
