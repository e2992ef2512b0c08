/*
 * Defines a struct with a single local player id, the same shape as OnInputEnabled, OnInputResumed
 * and OnInputSuspended.
 */
using System;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeGuid("c8c76c66-80d3-cd65-00f2-3b79f23aaa8d")]
    [TypeSignature(3401391922u)]
    [ArrayGuid("c8c76c66-80d3-cd65-00f2-3b79f23aaa8e")]
    [ArraySignature(3401391922u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(242774890u)]
    [ArrayName("OnInputDisabled[]")]
    public struct OnInputDisabled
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
        /// PlayerId starts at LocalPlayerId_0, so any other player must be set explicitly, and
        /// default instances skip this constructor.
        /// </summary>
        public OnInputDisabled()
        {
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
