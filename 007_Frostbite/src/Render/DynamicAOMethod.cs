/*
 * Chooses among four dynamic AO methods, SSAO, HBAO, AdvancedAO and RtAO, numbered 0 to 3 as int.
 */
namespace Frostbite.Render
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(1479760986u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"d61a6b14-d5ad-77c9-4e28-736ae12bc29e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4124630953u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"d61a6b14-d5ad-77c9-4e28-736ae12bc29f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4124630953u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"DynamicAOMethod[]")]
    public enum DynamicAOMethod : int
    {
        /// <summary>
        /// SSAO is 0, so zero-initialised settings select it; there is no count or invalid member.
        /// </summary>
        DynamicAOMethod_SSAO = 0,
        DynamicAOMethod_HBAO = 1,
        DynamicAOMethod_AdvancedAO = 2,
        DynamicAOMethod_RtAO = 3,
    }
}
