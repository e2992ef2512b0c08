using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Aspect data complementing the SpatialAutoBranchAspect. Used to specify conditions that will cause
    /// a conversation to automatically start when the player is near an Actor at the start, or if the
    /// player moves the custom distance away, or is further away than the custom line of sight length.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56), TypeInternalFlags(96), NameHash(3039776604U), TypeGuid("dff1c734-2223-0b05-7e28-ddf873c4fabf"), TypeSignature(3635520778U), ArrayGuid("dff1c734-2223-0b05-7e28-ddf873c4fac0"), ArraySignature(3635520778U), ArrayName("SpatialAutoBranchAspectData[]")]
    public class SpatialAutoBranchAspectData : ConversationAspectData
    {
        /// <summary>
        /// The two criteria enums have no initializer, so they start at the enum's zero value.
        /// </summary>
        private ConversationAutoStartCriteria _AutoStartCriteria;
        /// <summary>
        /// The start and branch-out distances both default to 5. If the branch-out distance is
        /// smaller than the start distance, the player could meet the start condition while already
        /// past the branch-out limit.
        /// </summary>
        private Single _AutomaticStartDistance = 5;
        private ConversationAutoBranchOutCriteria _AutoBranchOutCriteria;
        private Single _AutomaticBranchOutDistance = 5;
        /// <summary>
        /// The three flags default to false, so auto start and auto branch-out stay off until they
        /// are set.
        /// </summary>
        private Boolean _AllowUseDynamicEntityPositionForAutoBranch;
        private Boolean _AutomaticBranchOut;
        private Boolean _AutomaticStart;

        /// <summary>
        /// What is used when determining whether the automatic start conditions are met.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33035, 32U, null), NameHash(2618497736U)]
        public ConversationAutoStartCriteria AutoStartCriteria
        {
            get
            {
                return _AutoStartCriteria;
            }
            set
            {
                _AutoStartCriteria = value;
            }
        }


        /// <summary>
        /// The distance within which the Player has to be to the player actor and within line of sight before the conversation is autostarted (Measured from the player actor to the first quad position of the conversation).
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33383, 36U, null), NameHash(1834709391U)]
        public Single AutomaticStartDistance
        {
            get
            {
                return _AutomaticStartDistance;
            }
            set
            {
                _AutomaticStartDistance = value;
            }
        }


        /// <summary>
        /// What is used when determining whether the automatic branch out conditions are met.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33035, 40U, null), NameHash(1965833271U)]
        public ConversationAutoBranchOutCriteria AutoBranchOutCriteria
        {
            get
            {
                return _AutoBranchOutCriteria;
            }
            set
            {
                _AutoBranchOutCriteria = value;
            }
        }


        /// <summary>
        /// The distance beyond which the Player has to be away from the player actor or line of sight before this shot is cancelled.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 44U, null), NameHash(91055525U)]
        public Single AutomaticBranchOutDistance
        {
            get
            {
                return _AutomaticBranchOutDistance;
            }
            set
            {
                _AutomaticBranchOutDistance = value;
            }
        }


        /// <summary>
        /// Uses the position of the actor during the triggering event instead of when the conversation is baked.
        /// Currently only works for MP players.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33095, 48U, null), NameHash(3484878334U)]
        public Boolean AllowUseDynamicEntityPositionForAutoBranch
        {
            get
            {
                return _AllowUseDynamicEntityPositionForAutoBranch;
            }
            set
            {
                _AllowUseDynamicEntityPositionForAutoBranch = value;
            }
        }


        /// <summary>
        /// Whether this aspect will attempt to cancel the conversation if the all conditions are no longer met.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 49U, null), NameHash(4223977529U)]
        public Boolean AutomaticBranchOut
        {
            get
            {
                return _AutomaticBranchOut;
            }
            set
            {
                _AutomaticBranchOut = value;
            }
        }


        /// <summary>
        /// Whether this aspect will attempt to start the conversation when all conditions are met.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 50U, null), NameHash(2808128229U)]
        public Boolean AutomaticStart
        {
            get
            {
                return _AutomaticStart;
            }
            set
            {
                _AutomaticStart = value;
            }
        }


    }

}
