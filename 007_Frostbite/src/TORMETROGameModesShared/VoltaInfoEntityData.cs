/*
 * Adds no fields or logic to EntityData. The class only supplies its own reflected type, GUID and
 * name hash on top of the base.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3451737689)]
    [TypeGuid("9e7e48a3-0f81-30f2-1278-3ead7466515f")]
    [TypeSignature(3006699208)]
    [ArrayGuid("9e7e48a3-0f81-30f2-1278-3ead74665160")]
    [ArraySignature(3006699208)]
    [ArrayName("VoltaInfoEntityData[]")]
    public class VoltaInfoEntityData : EntityData
    {

        public VoltaInfoEntityData()
        {
        }
    }
}
