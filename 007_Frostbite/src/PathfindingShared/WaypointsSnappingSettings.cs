/*
 * Chooses how waypoints snap, as one of three ordinals 0 to 2, with metadata attached by the
 * attributes.
 */
namespace Frostbite.PathfindingShared {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1140988916)]
    [Sdk.Reflection.TypeGuidAttribute("21ca8f20-7444-9c4a-5008-676833900513")]
    [Sdk.Reflection.TypeSignatureAttribute(4194766457)]
    [Sdk.Reflection.ArrayGuidAttribute("21ca8f20-7444-9c4a-5008-676833900514")]
    [Sdk.Reflection.ArraySignatureAttribute(4194766457)]
    [Sdk.Reflection.ArrayNameAttribute("WaypointsSnappingSettings[]")]
    public enum WaypointsSnappingSettings {
        
        /// <summary>
        /// UseShapeSettings is 0 and hence the default. An unset value therefore reads as
        /// UseShapeSettings, not SnapToTerrain (1) or NoSnap (2).
        /// </summary>
        UseShapeSettings = 0,
        
        SnapToTerrain = 1,
        
        NoSnap = 2,
    }
}
