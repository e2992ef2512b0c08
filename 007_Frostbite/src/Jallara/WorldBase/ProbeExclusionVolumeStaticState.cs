/*
 * Holds a Guid and a byte flag field behind plain get/set properties, tagged with reflection
 * attributes. The constructor assigns both fields the same values zero-initialisation already
 * gives. As a result, new ProbeExclusionVolumeStaticState() and default(...) produce equal values,
 * unlike the sibling dynamic-state structs with -1 defaults.
 */
#pragma warning disable 109 // 'new' modifier required

using System;
using System.Reflection;
using Sdk;
using Sdk.Reflection;
using Jallara;
using Jallara.Core;

namespace Jallara.WorldBase {
    #region structs

    [TypeInfo(32837, 4, 20), TypeGuid("ff558564-766c-61d4-1b59-eb84fbddde42"), TypeSignature(1792209612), ArrayGuid("ff558564-766c-61d4-1b59-eb84fbddde43"), ArraySignature(1792209612), ArrayName("ProbeExclusionVolumeStaticState[]")]
    [TypeInternalFlags(32), NameHash(1484051174)]
    public struct ProbeExclusionVolumeStaticState {
        private System.Guid _Guid;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The Guid setter stores any value unchecked, including duplicates shared with other
        /// instances.
        /// </summary>
        [FieldIndex(0),        FieldTypeInfo(33447, 0), NameHash(3883325310)] public System.Guid Guid { get { return _Guid; } set { _Guid = value; } }
        [FieldIndex(1),        FieldTypeInfo(33159, 16), NameHash(20281195)] public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        public ProbeExclusionVolumeStaticState() {
            // default(System.Guid) equals what an uninitialised field would hold, so this
            // assignment keeps new() in line with default(...).
            _Guid = default(System.Guid);
            _FieldFlagChanged0 = 0;
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
