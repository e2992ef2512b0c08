/*
 * Stores a Guid and a byte flag field through plain get/set properties marked with reflection
 * attributes. The constructor writes both with their zero-initialised values, so new
 * ProbeSkyOcclusionVolumeStaticState() and default(...) are equal. Setting Guid leaves the flag
 * unchanged, and the flag setter leaves Guid unchanged.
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

    [TypeInfo(32837, 4, 20), TypeGuid("5ea942ec-327f-015a-b56c-feffd2b05860"), TypeSignature(1994061551), ArrayGuid("5ea942ec-327f-015a-b56c-feffd2b05861"), ArraySignature(1994061551), ArrayName("ProbeSkyOcclusionVolumeStaticState[]")]
    [TypeInternalFlags(32), NameHash(648862096)]
    public struct ProbeSkyOcclusionVolumeStaticState {
        private System.Guid _Guid;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The setter accepts any Guid as given, with no uniqueness or emptiness check.
        /// </summary>
        [FieldIndex(0),        FieldTypeInfo(33447, 0), NameHash(3883325310)] public System.Guid Guid { get { return _Guid; } set { _Guid = value; } }
        [FieldIndex(1),        FieldTypeInfo(33159, 16), NameHash(20281195)] public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        public ProbeSkyOcclusionVolumeStaticState() {
            // This assignment gives the same result as leaving the field uninitialised, so
            // constructed and default copies agree.
            _Guid = default(System.Guid);
            _FieldFlagChanged0 = 0;
        }
    }

    #endregion
} // namespace Jallara.WorldBase

#pragma warning restore 109 // 'new'
