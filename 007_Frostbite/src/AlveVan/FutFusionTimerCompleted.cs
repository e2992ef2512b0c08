/*
 * Declares a reflection-registered value type with no fields, so every instance is identical and
 * only its type carries meaning.
 */
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("f5b60bae-3a06-7917-8f77-3a9be064dddc")]
    [TypeSignature(1034410497u)]
    [ArrayGuid("f5b60bae-3a06-7917-8f77-3a9be064dddd")]
    [ArraySignature(1034410497u)]
    [ArrayName("FutFusionTimerCompleted[]")]
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2241599098u)]
    public struct FutFusionTimerCompleted
    {
        public FutFusionTimerCompleted()
        {
        }
    }
}
