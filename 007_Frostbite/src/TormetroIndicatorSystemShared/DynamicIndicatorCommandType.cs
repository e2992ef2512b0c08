/*
 * Names the two commands, Update and Destroy, that can be applied to a dynamic indicator.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    /// <summary>
    /// As in each enum here, the array GUID is the type GUID plus one, which carries in this case:
    /// ...561f becomes ...5620, while both signatures match.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(2003560231U)]
    [global::Sdk.Reflection.TypeGuidAttribute("f20645b1-efd1-bdf2-5270-0abb3ada561f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1041656134U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f20645b1-efd1-bdf2-5270-0abb3ada5620")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1041656134U)]
    [global::Sdk.Reflection.ArrayNameAttribute("DynamicIndicatorCommandType[]")]
    public enum DynamicIndicatorCommandType
    {
        /// <summary>
        /// Update is 0, so a zero-initialised command is an update, not a destroy.
        /// </summary>
        DynamicIndicatorCommandType_Update = 0,
        DynamicIndicatorCommandType_Destroy = 1,
    }
}
