namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 72 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [global::Sdk.Reflection.NameHashAttribute(1201531802U)]
    [global::Sdk.Reflection.TypeGuidAttribute("d3431fac-a101-722d-6d5b-27ae86be7d65")]
    [global::Sdk.Reflection.ArrayGuidAttribute("d3431fac-a101-722d-6d5b-27ae86be7d66")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCIndicatorSystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCIndicatorSystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
