/*
 * Lists screenshot output encodings, including Targa, PNG, JPEG, OpenEXR and several raw forms,
 * with Targa at 0 as the zero-initialized choice.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1729082611u)]
[TypeGuid("0d5ff286-e539-9f4b-bf95-3b9d9b1fa058")]
[TypeSignature(1690155591u)]
[ArrayGuid("0d5ff286-e539-9f4b-bf95-3b9d9b1fa059")]
[ArraySignature(1690155591u)]
[ArrayName("ScreenshotFormat[]")]
public enum ScreenshotFormat : int
{
    ScreenshotFormat_Targa = 0, /// <summary>0</summary>
    ScreenshotFormat_Png = 1, /// <summary>1</summary>
    /// <summary>
    /// Png16 and JpegHighCompression are values of their own beside Png and Jpeg, so a check for
    /// PNG or JPEG output must test both members of the pair.
    /// </summary>
    ScreenshotFormat_Png16 = 2, /// <summary>2</summary>
    ScreenshotFormat_Jpeg = 3, /// <summary>3</summary>
    ScreenshotFormat_JpegHighCompression = 4, /// <summary>4</summary>
    ScreenshotFormat_OpenExr = 5, /// <summary>5</summary>
    ScreenshotFormat_Rgb8 = 6, /// <summary>6</summary>
    ScreenshotFormat_Rgb16Le = 7, /// <summary>7</summary>
    ScreenshotFormat_RawData = 8, /// <summary>8</summary>
}
