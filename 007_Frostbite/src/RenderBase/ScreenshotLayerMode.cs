/*
 * Chooses which layers a screenshot takes: a single one, all of them, the layers before UI, or a
 * custom set. Single is 0, so a zero-initialized field selects it.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2596822299u)]
[TypeGuid("c63f3aa3-d49e-fcdf-7a4e-de7da715ff3b")]
[TypeSignature(134011382u)]
[ArrayGuid("c63f3aa3-d49e-fcdf-7a4e-de7da715ff3c")]
[ArraySignature(134011382u)]
[ArrayName("ScreenshotLayerMode[]")]
public enum ScreenshotLayerMode : int
{
    ScreenshotLayerMode_Single = 0, /// <summary>0</summary>
    ScreenshotLayerMode_All = 1, /// <summary>1</summary>
    ScreenshotLayerMode_PreUI = 2, /// <summary>2</summary>
    ScreenshotLayerMode_Custom = 3, /// <summary>3</summary>
}
