/*
 * Selects a bench or technical-area animation context: None is -1, bench contexts are 0 to 3 and
 * tech-area contexts 4 to 7, each group in the same order of two defaults, anticipation, then
 * celebration.
 */
using Frostbite.TORMETROGameplayShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1590969302)]
    [TypeGuid("5228683f-1dc6-b22e-e20f-f75c31be586d")]
    [TypeSignature((uint)3026840789)]
    [ArrayGuid("5228683f-1dc6-b22e-e20f-f75c31be586e")]
    [ArraySignature((uint)3026840789)]
    [ArrayName("BenchAndTechAreaContext[]")]
    public enum BenchAndTechAreaContext : int
    {
        /// <summary>
        /// Because None is -1, a default-initialized field selects Bench_Default_01, not None.
        /// </summary>
        BenchAndTechAreaContext_None = -1,
        BenchAndTechAreaContext_Bench_Default_01 = 0,
        BenchAndTechAreaContext_Bench_Default_02 = 1,
        BenchAndTechAreaContext_Bench_Anticipation_01 = 2,
        BenchAndTechAreaContext_Bench_Celebration_01 = 3,
        /// <summary>
        /// Each tech-area member is its bench counterpart plus 4; for example, Bench_Celebration_01
        /// (3) pairs with TechArea_Celebration_01 (7).
        /// </summary>
        BenchAndTechAreaContext_TechArea_Default_01 = 4,
        BenchAndTechAreaContext_TechArea_Default_02 = 5,
        BenchAndTechAreaContext_TechArea_Anticipation_01 = 6,
        BenchAndTechAreaContext_TechArea_Celebration_01 = 7,
    }
}
