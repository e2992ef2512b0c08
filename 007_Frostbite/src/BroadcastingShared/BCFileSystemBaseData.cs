namespace Frostbite.BroadcastingShared
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Components | ClientLocal </para>
    /// <para>Instance size: 32 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(1922795605U)]
    [global::Sdk.Reflection.TypeGuidAttribute("37003525-6e0a-2a7f-74fb-716952ded468")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3092864402U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("37003525-6e0a-2a7f-74fb-716952ded469")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3092864402U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BCFileSystemBaseData[]")]
    public class BCFileSystemBaseData : global::Frostbite.Entity.EntityData
    {
    }
    #endregion
}
