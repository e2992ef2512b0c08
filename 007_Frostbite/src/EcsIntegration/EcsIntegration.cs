/*
 * Declares three enums for Frostbite.EcsIntegration, covering how an attachment treats its
 * transform and two settings for optimization hints, each tagged with the same eight
 * Sdk.Reflection attributes. AttachmentTransformRules is numbered implicitly from 0, while the
 * other two write their values out.
 */
namespace Frostbite.EcsIntegration {
    /// <summary>
    /// KeepRelativeOffset is 0, KeepWorldPosition 1 and SnapToTarget 2. Because the numbers come
    /// from declaration order, the first member is the default, and reordering changes the values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2884879721u)]
    [Sdk.Reflection.TypeGuidAttribute("c6d9878e-f458-eda2-e803-ed361b3f21e8")]
    [Sdk.Reflection.TypeSignatureAttribute(3756555216u)]
    [Sdk.Reflection.ArrayGuidAttribute("c6d9878e-f458-eda2-e803-ed361b3f21e9")]
    [Sdk.Reflection.ArraySignatureAttribute(3756555216u)]
    [Sdk.Reflection.ArrayNameAttribute("AttachmentTransformRules[]")]
    public enum AttachmentTransformRules {
        KeepRelativeOffset,
        KeepWorldPosition,
        SnapToTarget,
    }
    
    /// <summary>
    /// Default is 0, so a field that is never set holds EcsOptimizationHintEvaluation_Default, not
    /// On, which is 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1213639237u)]
    [Sdk.Reflection.TypeGuidAttribute("e18956f8-783d-855a-5213-d59881ab07ab")]
    [Sdk.Reflection.TypeSignatureAttribute(4245184098u)]
    [Sdk.Reflection.ArrayGuidAttribute("e18956f8-783d-855a-5213-d59881ab07ac")]
    [Sdk.Reflection.ArraySignatureAttribute(4245184098u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsOptimizationHintEvaluationMode[]")]
    public enum EcsOptimizationHintEvaluationMode {
        EcsOptimizationHintEvaluation_Default = 0,
        EcsOptimizationHintEvaluation_On = 1,
    }
    
    /// <summary>
    /// Movable is 0 and so the default; NonMovable is 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2850191626u)]
    [Sdk.Reflection.TypeGuidAttribute("44bb2fdf-d463-40cf-26b9-20ac57c6ed1a")]
    [Sdk.Reflection.TypeSignatureAttribute(1405138912u)]
    [Sdk.Reflection.ArrayGuidAttribute("44bb2fdf-d463-40cf-26b9-20ac57c6ed1b")]
    [Sdk.Reflection.ArraySignatureAttribute(1405138912u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsOptimizationMobilityType[]")]
    public enum EcsOptimizationMobilityType {
        EcsOptimizationMobilityType_Movable = 0,
        EcsOptimizationMobilityType_NonMovable = 1,
    }
}
