namespace Frostbite.SportsZALLENIXCraniumUIRuntime {
    /// <summary>
    /// Empty subclass of ZallenixDataAccessor, so it carries no head-specific members of its own and
    /// exposes only what the base type provides.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)304)]
    [global::Sdk.Reflection.NameHashAttribute(3303139342u)]
    [global::Sdk.Reflection.TypeGuidAttribute("18b4bd81-19a1-3ee3-7c5d-2ed29c9956d9")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("18b4bd81-19a1-3ee3-7c5d-2ed29c9956da")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [global::Sdk.Reflection.ArrayNameAttribute("CraniumHeadDataAccessor[]")]
    public class CraniumHeadDataAccessor : global::Frostbite.SportsZALLENIXCoreUIRuntime.ZallenixDataAccessor {}
}
