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
    [global::Sdk.Reflection.NameHashAttribute(2006684141U)]
    [global::Sdk.Reflection.TypeGuidAttribute("573a7218-98f4-7a02-fc74-f9b25a22f9e5")]
    [global::Sdk.Reflection.ArrayGuidAttribute("573a7218-98f4-7a02-fc74-f9b25a22f9e6")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCObjectComponentEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCObjectComponentEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
