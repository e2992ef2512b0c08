namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 64 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [global::Sdk.Reflection.NameHashAttribute(3768117370U)]
    [global::Sdk.Reflection.TypeGuidAttribute("1901e0bb-adbb-6ec3-f6dc-3a24e0e41bfd")]
    [global::Sdk.Reflection.ArrayGuidAttribute("1901e0bb-adbb-6ec3-f6dc-3a24e0e41bfe")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCGameDatabase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCGameDatabase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
