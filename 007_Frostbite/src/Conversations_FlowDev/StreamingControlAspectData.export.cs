using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Data that configures the conversation's Streaming Control Aspect.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40), TypeInternalFlags(96), NameHash(3407419979U), TypeGuid("d3b905df-bd7d-6ce5-fe71-7da642699732"), TypeSignature(3845262955U), ArrayGuid("d3b905df-bd7d-6ce5-fe71-7da642699733"), ArraySignature(3845262955U), ArrayName("StreamingControlAspectData[]")]
    public class StreamingControlAspectData : ConversationAspectData
    {
        /// <summary>
        /// These three fields are the defaults for entities; StreamingControlAspectEntityData holds
        /// the per-entity values.
        /// </summary>
        private ConversationStreamingBehavior _DefaultStreamingBehavior;
        /// <summary>
        /// Defaults to false. According to its comment it only takes effect when
        /// DefaultArmConversation is also true.
        /// </summary>
        private Boolean _StreamOutAfterPlay;
        /// <summary>
        /// Defaults to false, so by default a conversation does not stream data independently of
        /// how near the player is.
        /// </summary>
        private Boolean _DefaultArmConversation;

        /// <summary>
        /// The behavior to use when an Entity does not specify an override.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 32U, null), NameHash(1657841854U)]
        public ConversationStreamingBehavior DefaultStreamingBehavior
        {
            get
            {
                return _DefaultStreamingBehavior;
            }
            set
            {
                _DefaultStreamingBehavior = value;
            }
        }


        /// <summary>
        /// Requires that DefaultArmConversation be true to function. This will disarm the conversation after playing.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33095, 36U, null), NameHash(1341501358U)]
        public Boolean StreamOutAfterPlay
        {
            get
            {
                return _StreamOutAfterPlay;
            }
            set
            {
                _StreamOutAfterPlay = value;
            }
        }


        /// <summary>
        /// Enables requests to stream data for the conversation regardless of whether it is near the player.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 37U, null), NameHash(3981348308U)]
        public Boolean DefaultArmConversation
        {
            get
            {
                return _DefaultArmConversation;
            }
            set
            {
                _DefaultArmConversation = value;
            }
        }


    }

}
