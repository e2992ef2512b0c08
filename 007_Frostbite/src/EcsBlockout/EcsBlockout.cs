/*
 * Declares three enums for the Frostbite.EcsBlockout namespace, each tagged with the same eight
 * Sdk.Reflection attributes used in Frostbite.Ecs. None of their members has a written value, so
 * C# numbers them from 0 in declaration order, and the first member of each enum is its default.
 */
namespace Frostbite.EcsBlockout {
    /// <summary>
    /// Vertex is 0 and Face is 1.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(692615516u)]
    [Sdk.Reflection.TypeGuidAttribute("aa407c00-7942-a4df-59df-318b7c0bea71")]
    [Sdk.Reflection.TypeSignatureAttribute(1167111602u)]
    [Sdk.Reflection.ArrayGuidAttribute("aa407c00-7942-a4df-59df-318b7c0bea72")]
    [Sdk.Reflection.ArraySignatureAttribute(1167111602u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugPropertyType[]")]
    public enum DebugPropertyType {
        DebugPropertyType_Vertex,
        DebugPropertyType_Face,
    }
    
    /// <summary>
    /// Center is 0, BottomFace 1, BottomCorner 2 and DefaultPivot 3. DefaultPivot is last, so an
    /// unassigned field holds Center, not DefaultPivot.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1778329769u)]
    [Sdk.Reflection.TypeGuidAttribute("8e30f38d-dfbf-72ea-f358-c017d4c7f3b3")]
    [Sdk.Reflection.TypeSignatureAttribute(3322073859u)]
    [Sdk.Reflection.ArrayGuidAttribute("8e30f38d-dfbf-72ea-f358-c017d4c7f3b4")]
    [Sdk.Reflection.ArraySignatureAttribute(3322073859u)]
    [Sdk.Reflection.ArrayNameAttribute("PivotPlacementType[]")]
    public enum PivotPlacementType {
        Center,
        BottomFace,
        BottomCorner,
        DefaultPivot,
    }
    
    /// <summary>
    /// Six snap targets numbered 0 to 5, from BoundingBoxVert to Grid. Adding a member anywhere but
    /// at the end shifts the numbers of every member after it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4057612739u)]
    [Sdk.Reflection.TypeGuidAttribute("249c8722-2c02-30dd-4827-f2e180fab2fa")]
    [Sdk.Reflection.TypeSignatureAttribute(2872277687u)]
    [Sdk.Reflection.ArrayGuidAttribute("249c8722-2c02-30dd-4827-f2e180fab2fb")]
    [Sdk.Reflection.ArraySignatureAttribute(2872277687u)]
    [Sdk.Reflection.ArrayNameAttribute("RangeToolSnapType[]")]
    public enum RangeToolSnapType {
        BoundingBoxVert,
        ShapeVert,
        ShapeEdge,
        ShapeFace,
        Position,
        Grid,
    }
}
