namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 88 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [global::Sdk.Reflection.NameHashAttribute(2335938892U)]
    [global::Sdk.Reflection.TypeGuidAttribute("45c68070-6e9f-9511-b19a-0ff431e2e96f")]
    [global::Sdk.Reflection.ArrayGuidAttribute("45c68070-6e9f-9511-b19a-0ff431e2e970")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCColorSelectorEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCColorSelectorEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
