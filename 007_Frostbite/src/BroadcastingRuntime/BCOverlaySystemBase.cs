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
    [global::Sdk.Reflection.NameHashAttribute(3976528769U)]
    [global::Sdk.Reflection.TypeGuidAttribute("cc575f5b-319e-305a-4f21-1f3e4207663f")]
    [global::Sdk.Reflection.ArrayGuidAttribute("cc575f5b-319e-305a-4f21-1f3e42076640")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCOverlaySystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCOverlaySystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
