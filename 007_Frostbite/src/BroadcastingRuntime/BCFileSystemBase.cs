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
    [global::Sdk.Reflection.NameHashAttribute(2812980005U)]
    [global::Sdk.Reflection.TypeGuidAttribute("bf39762f-48e9-affb-90e3-2ed4ade40b21")]
    [global::Sdk.Reflection.ArrayGuidAttribute("bf39762f-48e9-affb-90e3-2ed4ade40b22")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCFileSystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCFileSystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
