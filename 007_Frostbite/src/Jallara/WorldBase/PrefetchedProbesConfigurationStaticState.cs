/*
 * Declares a field-less state struct that exists only to carry reflection attributes. The explicit
 * constructor is empty, so construction has no effect and new matches default(...).
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 1, 1), TypeGuid("6f0c9213-243c-7975-2c06-774f001ccbec"), TypeSignature(50072401), ArrayGuid("6f0c9213-243c-7975-2c06-774f001ccbed"), ArraySignature(50072401), ArrayName("PrefetchedProbesConfigurationStaticState[]")]
    [TypeInternalFlags(32), NameHash(4146230152)]
    public struct PrefetchedProbesConfigurationStaticState {
        public PrefetchedProbesConfigurationStaticState() {
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
