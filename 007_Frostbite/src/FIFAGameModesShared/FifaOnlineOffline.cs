/*
 * Declares three message-center message types that only carry values. The first holds a player id,
 * an animation type and an active flag. The second holds player, ball and weather ids plus a show
 * flag. The third has no fields of its own. Each property reads and writes a private backing field
 * with no validation, so a sender builds the message with the parameterless constructor and sets
 * what it needs. Any property left unset stays 0 or false. Their FieldIndex values start at 1 and
 * follow declaration order.
 */
using System;
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Sdk.Reflection;


namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2634562741u)]
    [TypeGuid("b25d3043-07cc-3bfa-dcb5-e419490cbb3b")]
    [TypeSignature(2951891994u)]
    [ArrayGuid("b25d3043-07cc-3bfa-dcb5-e419490cbb3c")]
    [ArraySignature(2951891994u)]
    [ArrayName("FifaMultiAvatarAnimMessage[]")]
    public class FifaMultiAvatarAnimMessage : MessageCenter_MessageBase
    {
		/// <summary>
		/// No initializers, so a new message reports player 0, animation type 0 and IsActive false
		/// until set. AvatarAnimType has no range check and returns whatever Int32 was stored.
		/// </summary>
		private Int32 _PlayerId;
		private Int32 _AvatarAnimType;
		private Boolean _IsActive;

        /// <summary>
        /// PlayerId has FieldIndex 1 and the same NameHash here and in FifaMultiAvatarShowMessage.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(1646638844u)]
        public Int32 PlayerId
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

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(1723294423u)]
        public Int32 AvatarAnimType
        {
            get
            {
                return _AvatarAnimType;
            }
            set
            {
                _AvatarAnimType = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(1161954830u)]
        public Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }
        public FifaMultiAvatarAnimMessage() { }
	}

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3489513705u)]
    [TypeGuid("2ce8212a-1b1d-8a9b-8208-216d5688551d")]
    [TypeSignature(4287966395u)]
    [ArrayGuid("2ce8212a-1b1d-8a9b-8208-216d5688551e")]
    [ArraySignature(4287966395u)]
    [ArrayName("FifaMultiAvatarShowMessage[]")]
    public class FifaMultiAvatarShowMessage : MessageCenter_MessageBase
    {
		/// <summary>
		/// Nothing sets these at construction, so a fresh show message has Show false and player,
		/// ball and weather values of 0.
		/// </summary>
		private Int32 _PlayerId;
		private Int32 _BallId;
		private Int32 _WeatherIndex;
		private Boolean _Show;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(1646638844u)]
        public Int32 PlayerId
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

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(1977398956u)]
        public Int32 BallId
        {
            get
            {
                return _BallId;
            }
            set
            {
                _BallId = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(596061258u)]
        public Int32 WeatherIndex
        {
            get
            {
                return _WeatherIndex;
            }
            set
            {
                _WeatherIndex = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 44, null)]
        [NameHash(2827796568u)]
        public Boolean Show
        {
            get
            {
                return _Show;
            }
            set
            {
                _Show = value;
            }
        }
        public FifaMultiAvatarShowMessage() { }
	}

    /// <summary>
    /// Declares no fields, so it differs from the other two messages only in its type and whatever
    /// MessageCenter_MessageBase holds.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1941832601u)]
    [TypeGuid("67a26f04-78a4-cb55-d12d-3ed57ca02dae")]
    [TypeSignature(2009680368u)]
    [ArrayGuid("67a26f04-78a4-cb55-d12d-3ed57ca02daf")]
    [ArraySignature(2009680368u)]
    [ArrayName("FifaMultiAvatarInitMessage[]")]
    public class FifaMultiAvatarInitMessage : MessageCenter_MessageBase
    {
        public FifaMultiAvatarInitMessage() { }
	}
}
