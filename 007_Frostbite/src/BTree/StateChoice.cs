/*
 * Declares the reflected three-value state choice enum in the BTree namespace, registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.BTree
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x1C743ED8)]
    [TypeGuid("01e7a819-3309-ddb2-f0c2-ca2115fbb751")]
    [TypeSignature(0xB843FD3C)]
    [ArrayGuid("01e7a819-3309-ddb2-f0c2-ca2115fbb752")]
    [ArraySignature(0xB843FD3C)]
    [ArrayName("StateChoice[]")]
    public enum StateChoice
    {
        /// <summary>
        /// Success is 0 and the default; Fail is 1 and Always is 2.
        /// </summary>
        StateChoice_Success = 0x00,
        StateChoice_Fail = 0x01,
        StateChoice_Always = 0x02
    }
}
