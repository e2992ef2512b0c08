/*
 * Seven resolution levels numbered 0 to 6 in rising order, from Lowest up to Max. Comparing the
 * integer values orders them the same way as their names, and Max here is a level, not a count.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2623114369)]
    [TypeGuid("1742519b-745d-e681-3d74-784035120047")]
    [TypeSignature(1821825497)]
    [ArrayGuid("1742519b-745d-e681-3d74-784035120048")]
    [ArraySignature(1821825497)]
    [ArrayName("EnlightenResolution[]")]
    public enum EnlightenResolution {
        EnlightenResolution_Lowest = 0,
        EnlightenResolution_Lower = 1,
        EnlightenResolution_Low = 2,
        EnlightenResolution_Medium = 3,
        EnlightenResolution_High = 4,
        EnlightenResolution_Higher = 5,
        EnlightenResolution_Max = 6,
    }
}
