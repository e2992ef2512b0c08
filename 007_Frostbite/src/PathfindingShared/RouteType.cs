/*
 * Picks one of two route kinds, 0 or 1, and attaches metadata through the attributes.
 */
namespace Frostbite.PathfindingShared {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3949269945)]
    [Sdk.Reflection.TypeGuidAttribute("95e7d86a-dfc6-83cc-ef81-2a6206dcaeda")]
    [Sdk.Reflection.TypeSignatureAttribute(455836456)]
    [Sdk.Reflection.ArrayGuidAttribute("95e7d86a-dfc6-83cc-ef81-2a6206dcaedb")]
    [Sdk.Reflection.ArraySignatureAttribute(455836456)]
    [Sdk.Reflection.ArrayNameAttribute("RouteType[]")]
    public enum RouteType {
        
        /// <summary>
        /// RouteStop is 0, so an unassigned RouteType reads as RouteStop rather than RouteCircular.
        /// </summary>
        RouteStop = 0,
        
        RouteCircular = 1,
    }
}
