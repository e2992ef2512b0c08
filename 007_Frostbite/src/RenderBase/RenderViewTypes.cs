/*
 * Enumerates kinds of render view: the root view and its cubemap form, then cascaded, spot-light
 * and planar shadow views, a planar reflection view and a simple cubemap view, then further
 * specialized views, with a count member last.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(511443974u)]
[TypeGuid("d8721910-d2c1-dd15-64a7-bbe018cb3eca")]
[TypeSignature(2154996126u)]
[ArrayGuid("d8721910-d2c1-dd15-64a7-bbe018cb3ecb")]
[ArraySignature(2154996126u)]
[ArrayName("RenderViewTypes[]")]
public enum RenderViewTypes : int
{
    RenderViewTypes_Root = 0, /// <summary>0</summary>
    RenderViewTypes_RootCubemap = 1, /// <summary>1</summary>
    RenderViewTypes_CascadedShadow = 2, /// <summary>2</summary>
    RenderViewTypes_CascadedShadowAtlas = 3, /// <summary>3</summary>
    RenderViewTypes_SpotLightShadow = 4, /// <summary>4</summary>
    RenderViewTypes_PlanarShadow = 5, /// <summary>5</summary>
    RenderViewTypes_PlanarReflection = 6, /// <summary>6</summary>
    RenderViewTypes_SimpleCubemap = 7, /// <summary>7</summary>
    RenderViewTypes_EmitterSunTransmittance = 8, /// <summary>8</summary>
    RenderViewTypes_ShadowCache = 9, /// <summary>9</summary>
    RenderViewTypes_RectilinearWarpImportance = 10, /// <summary>10</summary>
    RenderViewTypes_Raytrace = 11, /// <summary>11</summary>
    RenderViewTypes_FullResolutionDepth = 12, /// <summary>12</summary>
    /// <summary>
    /// 13 equals the view types 0 to 12, so it can size per-view-type arrays. It stays correct only
    /// if new types are added before it and it is raised.
    /// </summary>
    RenderViewTypes_Count = 13, /// <summary>13</summary>
}
