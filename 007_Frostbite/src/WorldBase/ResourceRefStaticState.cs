/*
 * Holds a reflected value-type record that pairs a PointerRef, whose field attribute names
 * DataContainer as its type, with a uint field id and a one-byte flag field, each behind a plain
 * get/set property.
 */
using System;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x1AD54218)]
    [TypeGuid("f0cc6ff1-986e-af72-6610-bb7a8bba6ed9")]
    [TypeSignature(0xFE3D65F8)]
    [ArrayGuid("f0cc6ff1-986e-af72-6610-bb7a8bba6eda")]
    [ArraySignature(0xFE3D65F8)]
    [ArrayName("ResourceRefStaticState[]")]
    public struct ResourceRefStaticState
    {
        private PointerRef _Object;
        private System.UInt32 _FieldId;
        private Byte _FieldFlagChanged0;

        [FieldIndex(0)][FieldTypeInfo(0x63, 0x0, typeof(DataContainer))][NameHash(0xF798EC19)] public PointerRef Object { set { _Object = value; } get { return _Object; } }
        [FieldIndex(1)][FieldTypeInfo(0x8207, 0x8, null)][NameHash(0xAF4E123A)] public System.UInt32 FieldId { set { _FieldId = value; } get { return _FieldId; } }
        [FieldIndex(2)][FieldTypeInfo(0x8187, 0xC, null)][NameHash(0x135776B)] public Byte FieldFlagChanged0 { set { _FieldFlagChanged0 = value; } get { return _FieldFlagChanged0; } }

        /// <summary>
        /// The constructor assigns each field its default value. An instance made with new, with
        /// default(...) or as an element of a fresh array therefore starts in the same state.
        /// </summary>
        public ResourceRefStaticState()
        {
            this._Object = default(PointerRef);
            this._FieldId = new System.UInt32();
            this._FieldFlagChanged0 = 0;
        }
    }
}
