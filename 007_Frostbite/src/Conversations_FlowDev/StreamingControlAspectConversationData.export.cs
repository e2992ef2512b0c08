using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Streaming Control aspect extra data specific to a Conversation Entity.
    /// </summary>
    [TypeInfoAttribute(99, 8, 56), TypeInternalFlags(96), NameHash(2819739104U), TypeGuid("29c1b024-b65e-58d8-4c87-849eda75191f"), TypeSignature(2093459322U), ArrayGuid("29c1b024-b65e-58d8-4c87-849eda751920"), ArraySignature(2093459322U), ArrayName("StreamingControlAspectEntityData[]")]
    public class StreamingControlAspectEntityData : AspectExtraData
    {
        /// <summary>
        /// The class is named ...EntityData but its ArrayName is StreamingControlAspectEntityData[]
        /// while the file is named ...ConversationData. Keep the attribute strings as they are,
        /// since they identify the type in the data.
        /// </summary>
        private ConversationStreamingBehavior _StreamingBehavior;
        /// <summary>
        /// Has the same NameHash as StreamingControlAspectData.StreamOutAfterPlay, 1341501358; the
        /// hash follows the field name, not the class.
        /// </summary>
        private Boolean _StreamOutAfterPlay;
        /// <summary>
        /// Defaults to false, so StreamOutAfterPlay has no effect until this is set.
        /// </summary>
        private Boolean _ArmConversation;

        /// <summary>
        /// The behavior of this customized StreamingBehavior.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33035, 48U, null), NameHash(2400404874U)]
        public ConversationStreamingBehavior StreamingBehavior
        {
            get
            {
                return _StreamingBehavior;
            }
            set
            {
                _StreamingBehavior = value;
            }
        }


        /// <summary>
        /// Requires ArmConversation be true to function. This will disarm the conversation after playing.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 52U, null), NameHash(1341501358U)]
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
        [FieldIndex(4), FieldTypeInfo(33095, 53U, null), NameHash(775912847U)]
        public Boolean ArmConversation
        {
            get
            {
                return _ArmConversation;
            }
            set
            {
                _ArmConversation = value;
            }
        }


    }

}
