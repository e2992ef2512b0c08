/*
 * A data container describing one conversation thread: a reference to an entry node, a thread type
 * and a main-thread flag. All three properties are plain pass-throughs to private fields. Nothing
 * here checks one against another, and nothing compares this definition with other thread
 * definitions.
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
    
    
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(14601261U)]
    [ArraySignatureAttribute(2194140899U)]
    [TypeSignatureAttribute(2194140899U)]
    [TypeGuidAttribute("4aa6093b-c1d1-2860-0b34-e217fbe04d53")]
    [ArrayGuidAttribute("4aa6093b-c1d1-2860-0b34-e217fbe04d54")]
    [ArrayNameAttribute("ConvThreadDefinition[]")]
    public class ConvThreadDefinition : DataContainer
    {
        private PointerRef _EntryNode;
        private ConversationThreadType _ThreadType;
        private bool _IsMain;
        
        /// <summary>
        /// FieldTypeInfoAttribute names ConvEntryNode as the target type, but the property itself
        /// is an untyped PointerRef. The compiler therefore does not restrict what it refers to;
        /// only the attribute records the intended type.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24, typeof(ConvEntryNode))]
        [NameHashAttribute(2026411108U)]
        public PointerRef EntryNode {
            get {
                return this._EntryNode;
            }
            set {
                this._EntryNode = value;
            }
        }
        
        /// <summary>
        /// Holds whatever ConversationThreadType value was last assigned, and the enum's default
        /// until then.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 32, null)]
        [NameHashAttribute(1261349856U)]
        public ConversationThreadType ThreadType {
            get {
                return this._ThreadType;
            }
            set {
                this._ThreadType = value;
            }
        }
        
        /// <summary>
        /// False until set. The setter stores the value as given, without looking at other threads.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 36, null)]
        [NameHashAttribute(1989868310U)]
        public bool IsMain {
            get {
                return this._IsMain;
            }
            set {
                this._IsMain = value;
            }
        }
    }
}
