/*
 * Declares an empty dynamic-state struct tagged with reflection attributes. Having no fields, it
 * stores nothing, and its constructor leaves every instance identical to default(...).
 */
#pragma warning disable 109 // 'new' modifier required

using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 1, 1), TypeGuid("0ddaec0c-a947-5ad1-a2f7-c1ca959bd55d"), TypeSignature(1238578958), ArrayGuid("0ddaec0c-a947-5ad1-a2f7-c1ca959bd55e"), ArraySignature(1238578958), ArrayName("ProbeExclusionVolumeDynamicState[]")]
    [TypeInternalFlags(32), NameHash(835371699)]
    public struct ProbeExclusionVolumeDynamicState {
        public ProbeExclusionVolumeDynamicState() {
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
