namespace Frostbite.Conversations_FlowDev {
    using System.Collections.Generic;
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    /// <summary>
    /// This asset is used at levels to monitor the amount of asset conversations in a level
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(48)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(79965113u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="1babbc0d-9eaa-8304-d3ea-205487019cb4")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(1014346746u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="1babbc0d-9eaa-8304-d3ea-205487019cb5")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(1014346746u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationBudget[]")]
    public class ConversationBudget : Jallara.Reflection.Asset {
        
        /// <summary>
        /// Paths to conversations to budget
        /// </summary>
        private List<string> _ConversationPaths = new List<string>();

        /// <summary>
        /// Tags to budget
        /// </summary>
        private List<PointerRef> _Tags = new List<PointerRef>();
        
        /// <summary>
        /// Paths to conversations to budget
        /// @description Paths to conversations to budget
        /// @label Conversation Paths
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(137)), offset=((System.UInt32)(32u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(909990469u)))]
        public List<string> ConversationPaths {
            get {
                return this._ConversationPaths;
            }
            set {
                this._ConversationPaths = value;
            }
        }
        
        /// <summary>
        /// Tags to budget
        /// @description Tags to budget
        /// @label Tags
        /// @order 2
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(2)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(137)), offset=((System.UInt32)(40u)), type=typeof(ScopeTag))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(306190954u)))]
        public List<PointerRef> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
            }
        }
    }
}
