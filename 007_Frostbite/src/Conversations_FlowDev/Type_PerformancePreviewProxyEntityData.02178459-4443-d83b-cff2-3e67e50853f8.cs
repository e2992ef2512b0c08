/*
 * Declares PerformancePreviewProxyEntityData as an EntityData subtype with no fields of its own.
 * Its constructor is empty, so all state and behaviour come from the base class.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3377339860u)]
    [Sdk.Reflection.TypeGuidAttribute("02178459-4443-d83b-cff2-3e67e50853f8")]
    [Sdk.Reflection.TypeSignatureAttribute(2935140306u)]
    [Sdk.Reflection.ArrayGuidAttribute("02178459-4443-d83b-cff2-3e67e50853f9")]
    [Sdk.Reflection.ArraySignatureAttribute(2935140306u)]
    [Sdk.Reflection.ArrayNameAttribute("PerformancePreviewProxyEntityData[]")]
    public class PerformancePreviewProxyEntityData : Frostbite.Entity.EntityData {
        public PerformancePreviewProxyEntityData() {
        }
    }
}
