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
    [global::Sdk.Reflection.NameHashAttribute(4182145166U)]
    [global::Sdk.Reflection.TypeGuidAttribute("bfad9230-8561-765c-35c6-274a8c761541")]
    [global::Sdk.Reflection.ArrayGuidAttribute("bfad9230-8561-765c-35c6-274a8c761542")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCLogicSystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCLogicSystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
