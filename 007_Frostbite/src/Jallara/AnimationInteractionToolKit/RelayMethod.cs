/*
 * Defines a two-value int enum with TO as 0 and FROM as 1; its EnumInfo name places it under
 * RelayValueProcessorAsset.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x8F2FBEA8)]
[TypeGuid("f911223f-491f-725b-51bd-33b19d6071e9")]
[TypeSignature(0x225CEA88)]
[ArrayGuid("f911223f-491f-725b-51bd-33b19d6071ea")]
[ArraySignature(0x225CEA88)]
[ArrayName("RelayMethod[]")]
[EnumInfo("RelayValueProcessorAsset :: RelayMethod", false)]
public enum RelayMethod : int
{
    RelayMethod_TO = 0,
    RelayMethod_FROM = 1,
}
