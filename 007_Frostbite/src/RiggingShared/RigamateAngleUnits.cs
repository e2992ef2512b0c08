/*
 * Angle unit choice for rigging values as an int enum, Degrees 0 and Radians 1. A zero-initialized
 * field reads as Degrees.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(410726933),TypeGuid("dea36f88-8641-03f9-474e-5c0cccd07125"),TypeSignature(1340580299),ArrayGuid("dea36f88-8641-03f9-474e-5c0cccd07126"),ArraySignature(1340580299),ArrayName("RigamateAngleUnits[]")]
    public enum RigamateAngleUnits
    {
        RigamateAngleUnits_Degrees = 0,
        RigamateAngleUnits_Radians = 1,
    }
}
