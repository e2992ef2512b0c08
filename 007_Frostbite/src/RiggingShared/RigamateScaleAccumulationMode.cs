/*
 * Scale accumulation modes for rigging as an int enum, Addition 0 and Multiplication 1. Addition,
 * being 0, is the zero default.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(423712323),TypeGuid("74f7493d-d113-bd03-1fcb-5ee1fd6bd2ff"),TypeSignature(647069395),ArrayGuid("74f7493d-d113-bd03-1fcb-5ee1fd6bd200"),ArraySignature(647069395),ArrayName("RigamateScaleAccumulationMode[]")]
    public enum RigamateScaleAccumulationMode
    {
        RigamateScaleAccumulationMode_Addition = 0,
        RigamateScaleAccumulationMode_Multiplication = 1,
    }
}
