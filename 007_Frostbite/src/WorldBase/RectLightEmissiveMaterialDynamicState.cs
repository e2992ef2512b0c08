/*
 * Declares an empty dynamic-state struct for rect-light emissive materials. It carries only its
 * reflection attributes and has no fields, so its empty constructor and default(...) give the same
 * value.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [ArrayName("RectLightEmissiveMaterialDynamicState[]")]
    [ArrayGuid("11fec9e5-da3f-1b51-e6c1-6ea53da309d0")]
    [TypeSignature(898280063u)]
    [TypeGuid("11fec9e5-da3f-1b51-e6c1-6ea53da309cf")]
    [NameHashAttribute(19237409u)]
    [ArraySignature(898280063)]
    public struct RectLightEmissiveMaterialDynamicState
    {
        public RectLightEmissiveMaterialDynamicState()
        {
        }

    }

}
