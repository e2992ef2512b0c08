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
    [global::Sdk.Reflection.NameHashAttribute(3436821720U)]
    [global::Sdk.Reflection.TypeGuidAttribute("44951564-fb29-7d99-b0c5-ae949a8ea4fe")]
    [global::Sdk.Reflection.ArrayGuidAttribute("44951564-fb29-7d99-b0c5-ae949a8ea4ff")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCReplaySystemBase[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCReplaySystemBase : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
