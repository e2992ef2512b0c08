/*
 * Tags a pathfinding area as either nav mesh at 0 or exclusion area at 1, using the DAT_ prefix
 * instead of the type name.
 */
namespace Frostbite.PathfindingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(3400764572u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"90c41af0-4669-5d25-5daf-caf572d33f02")]
    [global::Sdk.Reflection.TypeSignatureAttribute(762877927u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"90c41af0-4669-5d25-5daf-caf572d33f03")]
    [global::Sdk.Reflection.ArraySignatureAttribute(762877927u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"DrakePathfindingAreaType[]")]
    public enum DrakePathfindingAreaType : int
    {
        /// <summary>
        /// NavMesh is 0, so a zero-initialised value reads as nav mesh, never as exclusion.
        /// </summary>
        DAT_NavMesh = 0,
        DAT_ExclusionArea = 1,
    }
}
