namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1245831068u)]
    [Sdk.Reflection.TypeGuid("2ddff52f-31b6-dd33-d4f3-6bafa1685890")]
    [Sdk.Reflection.TypeSignature(3473277301u)]
    [Sdk.Reflection.ArrayGuid("2ddff52f-31b6-dd33-d4f3-6bafa1685891")]
    [Sdk.Reflection.ArraySignature(3473277301u)]
    [Sdk.Reflection.ArrayName("RawBufferParameterType[]")]
    public enum RawBufferParameterType
    {
        /// <summary>
        /// Source is 0 and the only member, so a zero-initialised field already refers to it.
        /// </summary>
        RawBufferParameterType_Source = 0
    }
}
