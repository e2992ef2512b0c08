namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 136 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)136)]
    [global::Sdk.Reflection.NameHashAttribute(2564406659U)]
    [global::Sdk.Reflection.TypeGuidAttribute("8d9dbae6-a4a6-e274-7f7a-4952e915bbb9")]
    [global::Sdk.Reflection.ArrayGuidAttribute("8d9dbae6-a4a6-e274-7f7a-4952e915bbba")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCObjectWriterEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCObjectWriterEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
