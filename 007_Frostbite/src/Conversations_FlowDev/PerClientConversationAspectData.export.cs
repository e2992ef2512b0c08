/*
 * Conversation aspect data that holds an optional condition reference and a cap on clients, which
 * starts at four unless the data sets it.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Aspect data complementing the PerClientConversationAspect. Used to specify a number of clients that are allowed to play this conversation per client.
    /// </summary>
    [TypeInfoAttribute(99, 8, 48), TypeInternalFlags(96), NameHash(2143099117U), TypeGuid("d6ff7728-e591-6b56-18b5-926276f444d7"), TypeSignature(1598606982U), ArrayGuid("d6ff7728-e591-6b56-18b5-926276f444d8"), ArraySignature(1598606982U), ArrayName("PerClientConversationAspectData[]")]
    public class PerClientConversationAspectData : ConversationAspectData
    {
        /// <summary>
        /// Stays at the PointerRef default until a value is assigned.
        /// </summary>
        private PointerRef _Condition;
        /// <summary>
        /// Unsigned, so it cannot be negative, though zero is allowed.
        /// </summary>
        private UInt32 _MaxClients = 4;

        /// <summary>
        /// The type attribute restricts the reference to PerClientConversationAspectCondition,
        /// which is marked IsAbstract, so it should point at a derived condition.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 32U, typeof(PerClientConversationAspectCondition)), NameHash(1287583259U)]
        public PointerRef Condition
        {
            get
            {
                return _Condition;
            }
            // The setter stores the value without any checks.
            set
            {
                _Condition = value;
            }
        }


        /// <summary>
        /// The field indices run in a different order from the declarations, so keep each attribute
        /// with its own property.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 40U, null), NameHash(3896177701U)]
        public UInt32 MaxClients
        {
            get
            {
                return _MaxClients;
            }
            set
            {
                _MaxClients = value;
            }
        }


    }

}
