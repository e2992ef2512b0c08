/*
 * An abstract-marked conversation bool provider that carries one Guid identifying a line
 * occurrence. OncePerConversation and OncePerGame derive from it and add no fields, so this Guid
 * is the whole of their data.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Core;
    using Frostbite.DataProviders;
    using Frostbite.Entity;
    using Frostbite.Localization;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;
    
    
    /// <summary>
    /// Carries IsAbstractAttribute for reflection while the C# class is not declared abstract.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1404715255U)]
    [ArraySignatureAttribute(4026414986U)]
    [TypeSignatureAttribute(4026414986U)]
    [TypeGuidAttribute("58c89ede-4b4f-a4ae-bbd0-0e9b09e24843")]
    [ArrayGuidAttribute("58c89ede-4b4f-a4ae-bbd0-0e9b09e24844")]
    [ArrayNameAttribute("ConversationBoolProvider_Occurrence[]")]
    [IsAbstractAttribute]
    public class ConversationBoolProvider_Occurrence : ConversationBoolProvider
    {
        private Guid _LineOccurrenceId;
        
        /// <summary>
        /// Uses the same NameHashAttribute value as LineOccurrenceId on
        /// ConversationDataSetter_Occurrence, so the two properties share one hashed name.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33447, 24, null)]
        [NameHashAttribute(1476620492U)]
        public Guid LineOccurrenceId {
            get {
                return this._LineOccurrenceId;
            }
            set {
                this._LineOccurrenceId = value;
            }
        }
    }
}
