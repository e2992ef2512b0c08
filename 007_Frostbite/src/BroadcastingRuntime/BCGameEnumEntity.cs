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
    [global::Sdk.Reflection.NameHashAttribute(2646166309U)]
    [global::Sdk.Reflection.TypeGuidAttribute("1fee6199-ef9f-74ae-2eb4-c0a96f9467d9")]
    [global::Sdk.Reflection.ArrayGuidAttribute("1fee6199-ef9f-74ae-2eb4-c0a96f9467da")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCGameEnumEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCGameEnumEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
