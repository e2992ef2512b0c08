/*
 * Adds a Vec4 value, a realm and an AlwaysSend switch to the property-changed entity data base. It
 * mirrors the LinearTransform variant with a different value type, and both give Realm, Value and
 * AlwaysSend FieldIndex 1, 2 and 3.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(0x78944F18)]
    [TypeGuid("7b8c3c00-be9f-4784-0e1c-13b597f25aac")]
    [TypeSignature(0x5888C959)]
    [ArrayGuid("7b8c3c00-be9f-4784-0e1c-13b597f25aad")]
    [ArraySignature(0x5888C959)]
    [ArrayName("Vec4ChangedEntityData[]")]
    public class Vec4ChangedEntityData : PropertyChangedEntityData
    {
        /// <summary>
        /// A fresh Vec4 is created per instance. The setter replaces it without validation.
        /// </summary>
        private Vec4 _Value = new Vec4();
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(0x34A1A7B3)]
        public Vec4 Value { get { return this._Value; } set { this._Value = value; } }

        private Realm _Realm;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }

        /// <summary>
        /// Starts true, while Realm, which has no initialiser, starts at its enum's zero value.
        /// </summary>
        private Boolean _AlwaysSend = true;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(0x154F7CE7)]
        public Boolean AlwaysSend { get { return this._AlwaysSend; } set { this._AlwaysSend = value; } }

    }
}
