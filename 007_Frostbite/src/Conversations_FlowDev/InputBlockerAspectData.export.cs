using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Data configuration for the Input Blocker aspect.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40), TypeInternalFlags(96), NameHash(786528088U), TypeGuid("c3d04be6-ecaa-8310-26b3-691f7fc2a319"), TypeSignature(2172924978U), ArrayGuid("c3d04be6-ecaa-8310-26b3-691f7fc2a31a"), ArraySignature(2172924978U), ArrayName("InputBlockerAspectData[]")]
    public class InputBlockerAspectData : ConversationAspectData
    {

        /// <summary>
        /// Defaults to true, so a newly created instance blocks input in the gap between start and
        /// the first spoken line unless a tool clears it.
        /// </summary>
        private Boolean _BlockInputBetweenStartAndFirstLine = true;

        /// <summary>
        /// Block input after the conversation has been STARTED but before the first line has been SPOKEN.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33095, 32U, null), NameHash(2522667796U)]
        public Boolean BlockInputBetweenStartAndFirstLine
        {
            get
            {
                return _BlockInputBetweenStartAndFirstLine;
            }
            set
            {
                _BlockInputBetweenStartAndFirstLine = value;
            }
        }


    }

}
