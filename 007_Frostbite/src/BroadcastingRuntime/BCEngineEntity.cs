namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 272 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)272)]
    [global::Sdk.Reflection.NameHashAttribute(1824003930U)]
    [global::Sdk.Reflection.TypeGuidAttribute("7d9241ed-13db-2555-c08d-7d0a6f1bb7d2")]
    [global::Sdk.Reflection.ArrayGuidAttribute("7d9241ed-13db-2555-c08d-7d0a6f1bb7d3")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCEngineEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCEngineEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
