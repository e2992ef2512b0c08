namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 264 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
    [global::Sdk.Reflection.NameHashAttribute(706989828U)]
    [global::Sdk.Reflection.TypeGuidAttribute("02b371e9-4d06-aa48-393d-fe332a298a3c")]
    [global::Sdk.Reflection.ArrayGuidAttribute("02b371e9-4d06-aa48-393d-fe332a298a3d")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCGameObjectManagerEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCGameObjectManagerEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
