/*
 * Declares the reflected enum of parameter entry types, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xA3ADA4DC)]
    [TypeGuid("e70c5dba-81bb-23cc-d531-13ba53327315")]
    [TypeSignature(0xE404666E)]
    [ArrayGuid("e70c5dba-81bb-23cc-d531-13ba53327316")]
    [ArraySignature(0xE404666E)]
    [ArrayName("WaveQueryNodeParameterEntryType[]")]
    public enum WaveQueryNodeParameterEntryType
    {
        /// <summary>
        /// Int is 0 and the default; Float is 1 and Bool is 2.
        /// </summary>
        WaveQueryNodeParameterEntryType_Int = 0x00,
        WaveQueryNodeParameterEntryType_Float = 0x01,
        WaveQueryNodeParameterEntryType_Bool = 0x02
    }
}
