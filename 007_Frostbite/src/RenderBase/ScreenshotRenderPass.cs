/*
 * Lists the render passes a screenshot can capture: Beauty, then buffers such as base color,
 * depth, material ID, metal mask, normal, reflectance, smoothness, sky visibility, ambient
 * occlusion, velocity, matte, object ID and outdoor shadows.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3765731027u)]
[TypeGuid("1045f96a-b57e-63d3-ec57-e0ab403c46f2")]
[TypeSignature(3529652640u)]
[ArrayGuid("1045f96a-b57e-63d3-ec57-e0ab403c46f3")]
[ArraySignature(3529652640u)]
[ArrayName("ScreenshotRenderPass[]")]
public enum ScreenshotRenderPass : int
{
    /// <summary>
    /// Beauty is 0, so a zero-initialized field selects it. Values run one by one to 13, and there
    /// is no count member, so no value here gives the total of 14 passes.
    /// </summary>
    ScreenshotRenderPass_Beauty = 0, /// <summary>0</summary>
    ScreenshotRenderPass_BaseColor = 1, /// <summary>1</summary>
    ScreenshotRenderPass_Depth = 2, /// <summary>2</summary>
    ScreenshotRenderPass_MaterialId = 3, /// <summary>3</summary>
    ScreenshotRenderPass_MetalMask = 4, /// <summary>4</summary>
    ScreenshotRenderPass_Normal = 5, /// <summary>5</summary>
    ScreenshotRenderPass_Reflectance = 6, /// <summary>6</summary>
    ScreenshotRenderPass_Smoothness = 7, /// <summary>7</summary>
    ScreenshotRenderPass_SkyVis = 8, /// <summary>8</summary>
    ScreenshotRenderPass_AmbientOcclusion = 9, /// <summary>9</summary>
    ScreenshotRenderPass_Velocity = 10, /// <summary>10</summary>
    ScreenshotRenderPass_Matte = 11, /// <summary>11</summary>
    ScreenshotRenderPass_ObjectID = 12, /// <summary>12</summary>
    ScreenshotRenderPass_OutdoorShadows = 13, /// <summary>13</summary>
}
