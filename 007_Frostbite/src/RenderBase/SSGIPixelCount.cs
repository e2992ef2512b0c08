/*
 * Chooses an SSGI pixel count from full down to one-eighth. The digit in each name is one more
 * than its value, so SSGIPixelCount_3_Quarter is 2, and Full at 0 is the zero-initialized choice.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(110085038u)]
[TypeGuid("7146b0db-4201-a8f4-611e-221abd23b858")]
[TypeSignature(154697967u)]
[ArrayGuid("7146b0db-4201-a8f4-611e-221abd23b859")]
[ArraySignature(154697967u)]
[ArrayName("SSGIPixelCount[]")]
public enum SSGIPixelCount : int
{
    SSGIPixelCount_1_Full = 0, /// <summary>0</summary>
    SSGIPixelCount_2_Half = 1, /// <summary>1</summary>
    SSGIPixelCount_3_Quarter = 2, /// <summary>2</summary>
    SSGIPixelCount_4_OneEighth = 3, /// <summary>3</summary>
}
