/*
 * Picks between Sequential and Absolute frame naming for screenshots. Sequential is 0, the value a
 * zero-initialized field holds.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3088410491u)]
[TypeGuid("efd7a3a0-d5aa-f95a-2267-1d0c538880de")]
[TypeSignature(1980069907u)]
[ArrayGuid("efd7a3a0-d5aa-f95a-2267-1d0c538880df")]
[ArraySignature(1980069907u)]
[ArrayName("ScreenshotFrameNamingMode[]")]
public enum ScreenshotFrameNamingMode : int
{
    ScreenshotFrameNamingMode_Sequential = 0, /// <summary>0</summary>
    ScreenshotFrameNamingMode_Absolute = 1, /// <summary>1</summary>
}
