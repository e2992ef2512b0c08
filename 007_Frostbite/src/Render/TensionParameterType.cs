namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4057888551u)]
    [Sdk.Reflection.TypeGuid("fa9bcc9f-8e1a-a882-3e77-a2986623f877")]
    [Sdk.Reflection.TypeSignature(409187905u)]
    [Sdk.Reflection.ArrayGuid("fa9bcc9f-8e1a-a882-3e77-a2986623f878")]
    [Sdk.Reflection.ArraySignature(409187905u)]
    [Sdk.Reflection.ArrayName("TensionParameterType[]")]
    public enum TensionParameterType
    {
        /// <summary>
        /// The member prefix is TensionParameter, not TensionParameterType, so it differs from the
        /// enum name.
        /// </summary>
        TensionParameter_RuntimeMapping = 0
    }
}
