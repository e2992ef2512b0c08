/*
 * Pairs two strings, a debug info name and a provider name, in a reflected struct. Its
 * parameterless constructor fills both with fixed defaults, and the first of these matches the
 * PTMDiagnosticsDataPackage class name.
 */
using Sdk.Reflection;

using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesisShared {
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1606979870u)]
    [TypeGuid("c0de305b-5406-42db-fb0b-1ad4382e6115")]
    [TypeSignature(1192687361u)]
    [ArrayGuid("c0de305b-5406-42db-fb0b-1ad4382e6116")]
    [ArraySignature(1192687361u)]
    [ArrayName("PTMDebugInfoProviderData[]")]
    public struct PTMDebugInfoProviderData {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)16615, 0u, null)]
        [NameHash(24074485u)]
        public string PTMDebugInfoName { get => _PTMDebugInfoName; set => _PTMDebugInfoName = value; }
        string _PTMDebugInfoName;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)16615, 8u, null)]
        [NameHash(3450301628u)]
        public string ProviderName { get => _ProviderName; set => _ProviderName = value; }
        string _ProviderName;

        /// <summary>
        /// Because this is a struct, default(PTMDebugInfoProviderData) and freshly allocated array
        /// elements skip this constructor and leave both strings null; only an explicit new call
        /// applies these defaults.
        /// </summary>
        public PTMDebugInfoProviderData() {
            _PTMDebugInfoName = "PTMDiagnosticsDataPackage";
            _ProviderName = "PTM_Tab";
        }
    }
}
