/*
 * Declares the hit zone element data type, which adds no fields of its own; its state comes wholly
 * from RimeElementBaseData, and the attributes only name and identify the type for reflection.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RimeBase;
using Frostbite.RimeShared;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 304)]
    [NameHash(2735717449)]
    [TypeGuid("4a1d4038-c012-6891-405e-206545bc521d")]
    [TypeInternalFlags(96)]
    [TypeSignature(1799196538)]
    [ArrayGuid("4a1d4038-c012-6891-405e-206545bc521e")]
    [ArrayNameAttribute("RimeHitZoneElementData[]")]
    [ArraySignature(1799196538)]
    public class RimeHitZoneElementData : RimeElementBaseData
    {
    }
}
