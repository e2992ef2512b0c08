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
    [global::Sdk.Reflection.NameHashAttribute(3474386686U)]
    [global::Sdk.Reflection.TypeGuidAttribute("868a72b5-95a4-aa5b-92ee-60280ed8d03a")]
    [global::Sdk.Reflection.ArrayGuidAttribute("868a72b5-95a4-aa5b-92ee-60280ed8d03b")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCGameQueries[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCGameQueries : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
