/*
 * Adds no fields to EntityData. Its reflection attributes include internal flags and a type
 * signature, and the array signature repeats the type signature value exactly.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(3032102503u)]
    [Sdk.Reflection.TypeGuid("44a85661-7a21-c164-fafb-2161e90cdfbb")]
    [Sdk.Reflection.TypeSignature(3464702200u)]
    [Sdk.Reflection.ArrayGuid("44a85661-7a21-c164-fafb-2161e90cdfbc")]
    [Sdk.Reflection.ArraySignature(3464702200u)]
    [Sdk.Reflection.ArrayName("SyncedFloatEntityData[]")]
    public class SyncedFloatEntityData : Frostbite.Entity.EntityData
    {
        public SyncedFloatEntityData()
        {

        }
    }
}
