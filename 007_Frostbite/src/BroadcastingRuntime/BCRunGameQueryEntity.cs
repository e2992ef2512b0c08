namespace Frostbite.BroadcastingRuntime
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Runtime | IsAbstract </para>
    /// <para>Instance size: 88 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [global::Sdk.Reflection.NameHashAttribute(2158339552U)]
    [global::Sdk.Reflection.TypeGuidAttribute("b4601840-7427-b89d-f4ab-ef2fce272f0e")]
    [global::Sdk.Reflection.ArrayGuidAttribute("b4601840-7427-b89d-f4ab-ef2fce272f0f")]
    [global::Sdk.Reflection.ArrayNameAttribute("BCRunGameQueryEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class BCRunGameQueryEntity : global::Frostbite.Entity.Entity
    {
    }
    #endregion
}
