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
    [global::Sdk.Reflection.NameHashAttribute(2481311179U)]
    [global::Sdk.Reflection.TypeGuidAttribute("104812ee-d3e8-cb0d-0376-6079d7267876")]
    [global::Sdk.Reflection.ArrayGuidAttribute("104812ee-d3e8-cb0d-0376-6079d7267877")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCCameraSystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCCameraSystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
