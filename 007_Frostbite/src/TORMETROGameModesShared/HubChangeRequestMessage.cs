/*
 * Message type derived from MessageCenter_MessageBase that carries a hub change request: a
 * HubChangeRequest value saying what change is asked for, a HubIdleState, and five integer IDs for
 * style, background theme, environment, variation and ActiveDsubId. Each property reads and writes
 * its own private field with no validation. FieldIndex on the properties runs 1 to 7 but does not
 * follow declaration order, so the attribute rather than source order gives each field's index.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(227274477U)]
    [TypeGuid("48073a07-c1b1-7d04-1f1a-c5ff6e62c81f")]
    [TypeSignature(160851685U)]
    [ArrayGuid("48073a07-c1b1-7d04-1f1a-c5ff6e62c820")]
    [ArraySignature(160851685U)]
    [ArrayName("HubChangeRequestMessage[]")]
    public class HubChangeRequestMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Any Int32 is accepted, negatives included; nothing here checks that an ID refers to a
        /// real entry.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33255, 32u, null), NameHash(1924339535U)]
        public Int32 ActiveDsubId
        {
            get
            {
                return _ActiveDsubId;
            }
            set
            {
                _ActiveDsubId = value;
            }
        }

        /// <summary>
        /// ChangeRequest carries FieldIndex 1, the lowest in this type, though ActiveDsubId is
        /// declared before it with index 7.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 36u, null), NameHash(115465694U)]
        public Frostbite.TORMETROGameModesShared.HubChangeRequest ChangeRequest
        {
            get
            {
                return _ChangeRequest;
            }
            set
            {
                _ChangeRequest = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(33255, 40u, null), NameHash(1009356236U)]
        public Int32 VariationId
        {
            get
            {
                return _VariationId;
            }
            set
            {
                _VariationId = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 44u, null), NameHash(108676189U)]
        public Int32 BackgroundThemeId
        {
            get
            {
                return _BackgroundThemeId;
            }
            set
            {
                _BackgroundThemeId = value;
            }
        }

        /// <summary>
        /// StyleId has FieldIndex 2, so it comes right after ChangeRequest by index even though
        /// three properties are declared between them.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 48u, null), NameHash(2819111512U)]
        public Int32 StyleId
        {
            get
            {
                return _StyleId;
            }
            set
            {
                _StyleId = value;
            }
        }

        /// <summary>
        /// The IdleLevel enum is written without a namespace, so it resolves within
        /// Frostbite.TORMETROGameModesShared.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33035, 52u, null), NameHash(3934247161U)]
        public HubIdleState IdleLevel
        {
            get
            {
                return _IdleLevel;
            }
            set
            {
                _IdleLevel = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33255, 56u, null), NameHash(1952384361U)]
        public Int32 EnvironmentId
        {
            get
            {
                return _EnvironmentId;
            }
            set
            {
                _EnvironmentId = value;
            }
        }

        /// <summary>
        /// Until set, every integer ID reads as zero and ChangeRequest and IdleLevel hold their
        /// types' default values, so an unfilled message carries zeros throughout.
        /// </summary>
        private Int32 _ActiveDsubId;
        private Frostbite.TORMETROGameModesShared.HubChangeRequest _ChangeRequest;
        private Int32 _VariationId;
        private Int32 _BackgroundThemeId;
        private Int32 _StyleId;
        private HubIdleState _IdleLevel;
        private Int32 _EnvironmentId;
    }
}
