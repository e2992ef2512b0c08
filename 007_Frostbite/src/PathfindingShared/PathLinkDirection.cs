/*
 * Gives a direction as one of three ordinals. Both is its own value, 2, and is not a combination
 * of Forward (0) and Backward (1).
 */
namespace Frostbite.PathfindingShared {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(983120578)]
    [Sdk.Reflection.TypeGuidAttribute("c4b27d9f-9927-7050-cfb6-e5b173c3405b")]
    [Sdk.Reflection.TypeSignatureAttribute(1479779101)]
    [Sdk.Reflection.ArrayGuidAttribute("c4b27d9f-9927-7050-cfb6-e5b173c3405c")]
    [Sdk.Reflection.ArraySignatureAttribute(1479779101)]
    [Sdk.Reflection.ArrayNameAttribute("PathLinkDirection[]")]
    public enum PathLinkDirection {
        
        /// <summary>
        /// Forward is 0, so a value that is never set reads as Forward rather than Both.
        /// </summary>
        PathLinkDirection_Forward = 0,
        
        PathLinkDirection_Backward = 1,
        
        PathLinkDirection_Both = 2,
    }
}
