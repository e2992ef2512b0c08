/*
 * Declares an int-backed enum that chooses between two update loops, with reflection metadata for
 * the type and its array.
 */
namespace Jallara.Core;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(733527829u)]
[Sdk.Reflection.TypeGuidAttribute("92cea7ca-5ab1-7c6b-b756-97f55a82d603")]
[Sdk.Reflection.TypeSignatureAttribute(1234992874u)]
[Sdk.Reflection.ArrayGuidAttribute("92cea7ca-5ab1-7c6b-b756-97f55a82d604")]
[Sdk.Reflection.ArraySignatureAttribute(1234992874u)]
[Sdk.Reflection.ArrayNameAttribute("TimingManagerUpdateLoop[]")]
public enum TimingManagerUpdateLoop : int
{
    /// <summary>
    /// Main is 0 and so the default for the type; Sim is 1.
    /// </summary>
    TimingManagerUpdateLoop_Main,
    TimingManagerUpdateLoop_Sim
}
