/*
 * Defines a struct whose only data is a local player id, matching OnInputResumed field for field,
 * including the PlayerId name hash.
 */
using System;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)4)]
    [TypeGuid("b1d92652-a99b-ebac-3b76-ea9ce683dfc4")]
    [TypeSignature(515429850u)]
    [ArrayGuid("b1d92652-a99b-ebac-3b76-ea9ce683dfc5")]
    [ArraySignature(515429850u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1479175402u)]
    [ArrayName("OnInputSuspended[]")]
    public struct OnInputSuspended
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
            set {
                _PlayerId = value;
            }
        }

        private global::Frostbite.Core.LocalPlayerId _PlayerId;

        /// <summary>
        /// The explicit constructor picks LocalPlayerId_0, but default(OnInputSuspended) does not
        /// run it, so such values hold the enum's zero value instead.
        /// </summary>
        public OnInputSuspended()
        {
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
