/*
 * Adds a LinearTransform value, a realm and an AlwaysSend switch to the property-changed entity
 * data base. Each is kept behind a pass-through property.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(0x3FC51DFC)]
    [TypeGuid("4f3ba5f9-96f6-064a-ccad-fc578bd08564")]
    [TypeSignature(0x5F62D362)]
    [ArrayGuid("4f3ba5f9-96f6-064a-ccad-fc578bd08565")]
    [ArraySignature(0x5F62D362)]
    [ArrayName("TransformChangedEntityData[]")]
    public class TransformChangedEntityData : PropertyChangedEntityData
    {
        /// <summary>
        /// Each instance gets its own new LinearTransform, so separate instances do not start out
        /// sharing one value.
        /// </summary>
        private LinearTransform _Value = new LinearTransform();
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(0x34A1A7B3)]
        public LinearTransform Value { get { return this._Value; } set { this._Value = value; } }

        private Realm _Realm;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 96, null)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }

        /// <summary>
        /// AlwaysSend is the only field here with a non-default starting value: it starts true,
        /// while Realm starts at its enum's zero value.
        /// </summary>
        private Boolean _AlwaysSend = true;
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 100, null)]
        [NameHash(0x154F7CE7)]
        public Boolean AlwaysSend { get { return this._AlwaysSend; } set { this._AlwaysSend = value; } }

    }
}
