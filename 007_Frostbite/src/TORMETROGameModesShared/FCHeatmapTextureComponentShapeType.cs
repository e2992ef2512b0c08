/*
 * Chooses the shape a heatmap texture component uses (diamond, square or hexagon), or none, and
 * adds a count.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1966292626u)]
    [Sdk.Reflection.TypeGuid("f692830b-3731-855f-4b78-4406c227e3a5")]
    [Sdk.Reflection.TypeSignature(3027053061u)]
    [Sdk.Reflection.ArrayGuid("f692830b-3731-855f-4b78-4406c227e3a6")]
    [Sdk.Reflection.ArraySignature(3027053061u)]
    [Sdk.Reflection.ArrayName("FCHeatmapTextureComponentShapeType[]")]
    public enum FCHeatmapTextureComponentShapeType : int {
        /// <summary>
        /// None is -1, so the default value 0 is Diamond, not None.
        /// </summary>
        FCHeatmapTextureComponentShapeType_None = -1,
        FCHeatmapTextureComponentShapeType_Diamond = 0,
        FCHeatmapTextureComponentShapeType_Square = 1,
        FCHeatmapTextureComponentShapeType_Hexagon = 2,
        /// <summary>
        /// Count 3 equals the three shapes 0 to 2 and leaves out None.
        /// </summary>
        FCHeatmapTextureComponentShapeType_Count = 3,
    }
}
