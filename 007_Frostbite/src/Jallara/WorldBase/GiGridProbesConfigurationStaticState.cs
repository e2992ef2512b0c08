/*
 * Declares an empty state struct that carries only reflection attributes. With no fields, its
 * explicit constructor does nothing, so new and default(...) yield the same value.
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 1, 1), TypeGuid("1e56fc66-aeaa-a0d5-c268-a1c4a4e040a3"), TypeSignature(2167277620), ArrayGuid("1e56fc66-aeaa-a0d5-c268-a1c4a4e040a4"), ArraySignature(2167277620), ArrayName("GiGridProbesConfigurationStaticState[]")]
    [TypeInternalFlags(32), NameHash(3614588877)]
    public struct GiGridProbesConfigurationStaticState {
        /// <summary>
        /// The empty body leaves nothing to initialise. Adding fields later would make this the
        /// place that sets their defaults for new() callers.
        /// </summary>
        public GiGridProbesConfigurationStaticState() {
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
