/*
 * Rotation accumulation modes for rigging as an int enum with explicit values 0 to 2. PerLayer is
 * 0, so it is what a zero-initialized field holds.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2394395606),TypeGuid("91244a08-d587-0285-0283-f748bb823f71"),TypeSignature(1898846984),ArrayGuid("91244a08-d587-0285-0283-f748bb823f72"),ArraySignature(1898846984),ArrayName("RigamateRotationalAccumulationMode[]")]
    public enum RigamateRotationalAccumulationMode
    {
        RigamateRotationalAccumulationMode_PerLayer = 0,
        RigamateRotationalAccumulationMode_PerComponent = 1,
        RigamateRotationalAccumulationMode_ShortestPath = 2,
    }
}
