/*
 * Declares an empty dynamic-state struct carrying only reflection attributes. With no fields, its
 * constructor has nothing to set, and new matches default(...) for every instance.
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 1, 1), TypeGuid("f196c7c0-f54c-3169-2814-68afca72dcc6"), TypeSignature(4242745413), ArrayGuid("f196c7c0-f54c-3169-2814-68afca72dcc7"), ArraySignature(4242745413), ArrayName("ProbeSkyOcclusionVolumeDynamicState[]")]
    [TypeInternalFlags(32), NameHash(1246619827)]
    public struct ProbeSkyOcclusionVolumeDynamicState {
        public ProbeSkyOcclusionVolumeDynamicState() {
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
