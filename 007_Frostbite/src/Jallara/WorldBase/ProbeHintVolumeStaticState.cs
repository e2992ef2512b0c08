/*
 * Pairs a Guid with a byte flag field, each behind a pass-through property carrying reflection
 * attributes. The constructor sets both to their zero-initialised values, so new
 * ProbeHintVolumeStaticState() and default(...) give identical results. Neither setter changes the
 * other field.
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

    [TypeInfo(32837, 4, 20), TypeGuid("7df1d146-4d39-523b-37e3-1f44b8bb067e"), TypeSignature(680983939), ArrayGuid("7df1d146-4d39-523b-37e3-1f44b8bb067f"), ArraySignature(680983939), ArrayName("ProbeHintVolumeStaticState[]")]
    [TypeInternalFlags(32), NameHash(1703524255)]
    public struct ProbeHintVolumeStaticState {
        private System.Guid _Guid;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// No validation happens in the setter, so the same Guid may be stored in many instances.
        /// </summary>
        [FieldIndex(0),        FieldTypeInfo(33447, 0), NameHash(3883325310)] public System.Guid Guid { get { return _Guid; } set { _Guid = value; } }
        [FieldIndex(1),        FieldTypeInfo(33159, 16), NameHash(20281195)] public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        public ProbeHintVolumeStaticState() {
            // Explicitly assigning the default Guid matches zero-initialisation, keeping
            // constructed and default copies equal.
            _Guid = default(System.Guid);
            _FieldFlagChanged0 = 0;
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
