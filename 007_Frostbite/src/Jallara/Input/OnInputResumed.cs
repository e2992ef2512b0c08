/*
 * Defines a struct holding one local player id, with the same TypeInfo values as OnInputSuspended,
 * OnInputEnabled and OnInputDisabled.
 */
using System;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeGuid("8771aaaf-29c9-c6fb-7f8f-2acc741aa2fd")]
    [TypeSignature(388347046u)]
    [ArrayGuid("8771aaaf-29c9-c6fb-7f8f-2acc741aa2fe")]
    [ArraySignature(388347046u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3029318550u)]
    [ArrayName("OnInputResumed[]")]
    public struct OnInputResumed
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
        /// Starts PlayerId at LocalPlayerId_0. Values created by default or in a new array skip
        /// this constructor.
        /// </summary>
        public OnInputResumed()
        {
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
