/*
 * Selects between no replay and two replay formats, numbered 0 to 2, with metadata attached
 * through the type's attributes.
 */
namespace Frostbite.PathfindingShared {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(4024097596)]
    [Sdk.Reflection.TypeGuidAttribute("6cb72acc-1558-1bd7-98a0-a3021946fa68")]
    [Sdk.Reflection.TypeSignatureAttribute(1248053004)]
    [Sdk.Reflection.ArrayGuidAttribute("6cb72acc-1558-1bd7-98a0-a3021946fa69")]
    [Sdk.Reflection.ArraySignatureAttribute(1248053004)]
    [Sdk.Reflection.ArrayNameAttribute("PathfindingReplayMode[]")]
    public enum PathfindingReplayMode {
        
        /// <summary>
        /// Disabled is 0, so default(PathfindingReplayMode) switches replay off. The two named
        /// nonzero values pick Binary (1) or Text (2).
        /// </summary>
        PathfindingReplayMode_Disabled = 0,
        
        PathfindingReplayMode_Binary = 1,
        
        PathfindingReplayMode_Text = 2,
    }
}
