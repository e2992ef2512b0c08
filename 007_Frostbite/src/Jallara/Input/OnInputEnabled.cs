/*
 * Defines a struct carrying only a local player id, shaped like OnInputDisabled and sharing its
 * PlayerId name hash.
 */
using System;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeGuid("a08e8f8c-3e9c-cdb8-9ea8-30bdc63ed76e")]
    [TypeSignature(795850816u)]
    [ArrayGuid("a08e8f8c-3e9c-cdb8-9ea8-30bdc63ed76f")]
    [ArraySignature(795850816u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1044631925u)]
    [ArrayName("OnInputEnabled[]")]
    public struct OnInputEnabled
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, (Type)null)]
        [NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        private global::Frostbite.Core.LocalPlayerId _PlayerId;

        /// <summary>
        /// The explicit constructor sets LocalPlayerId_0. An instance made with
        /// default(OnInputEnabled) bypasses it and keeps the enum's zero value.
        /// </summary>
        public OnInputEnabled()
        {
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
