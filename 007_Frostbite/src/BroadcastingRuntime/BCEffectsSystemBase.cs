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
    [global::Sdk.Reflection.NameHashAttribute(3619781306U)]
    [global::Sdk.Reflection.TypeGuidAttribute("fbf09ae5-5c80-f6c0-0a98-0901f9f94d94")]
    [global::Sdk.Reflection.ArrayGuidAttribute("fbf09ae5-5c80-f6c0-0a98-0901f9f94d95")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCEffectsSystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCEffectsSystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
