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
    [global::Sdk.Reflection.NameHashAttribute(3857568491U)]
    [global::Sdk.Reflection.TypeGuidAttribute("2346de29-f823-e9b1-bc75-e9c9d1fd9752")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1487581176U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("2346de29-f823-e9b1-bc75-e9c9d1fd9753")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1487581176U)]
    [global::Sdk.Reflection.ArrayNameAttribute("BCGameObjectManagerData[]")]
    public class BCGameObjectManagerData : global::Frostbite.Entity.EntityData
    {
    }
    #endregion
}
