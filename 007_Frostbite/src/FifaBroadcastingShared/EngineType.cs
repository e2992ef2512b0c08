#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0x79761750)]
    [Sdk.Reflection.TypeGuid("3b629949-df17-96a6-1e0b-2b207019a62c")]
    [Sdk.Reflection.TypeSignature(0x50FD15C2U)]
    [Sdk.Reflection.ArrayGuid("3b629949-df17-96a6-1e0b-2b207019a62d")]
    [Sdk.Reflection.ArraySignature(0x50FD15C2U)]
    [Sdk.Reflection.ArrayName("EngineType[]")]
    public enum EngineType : int
    {
        /// <summary>
        /// Being 0, FE is what an unset EngineType field holds.
        /// </summary>
        EngineType_FE = 0,
        EngineType_BE = 1,
    }
}
