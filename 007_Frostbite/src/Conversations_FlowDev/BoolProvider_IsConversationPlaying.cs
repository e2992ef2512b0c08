/*
 * A BoolProvider data type that adds one integer setting, FlagIndex. The class holds no logic; its
 * property reads and writes a private field directly, and the attributes describe that field to
 * the reflection system.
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
    
    
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(60542183U)]
    [ArraySignatureAttribute(1679174611U)]
    [TypeSignatureAttribute(1679174611U)]
    [TypeGuidAttribute("754108ef-f63f-54ab-ec49-8bbc31eecd47")]
    [ArrayGuidAttribute("754108ef-f63f-54ab-ec49-8bbc31eecd48")]
    [ArrayNameAttribute("BoolProvider_IsConversationPlaying[]")]
    public class BoolProvider_IsConversationPlaying : BoolProvider
    {
        /// <summary>
        /// Starts at -1 rather than int's default of 0. The setter stores any int, negative values
        /// included, with no range check.
        /// </summary>
        private int _FlagIndex = -1;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 24, null)]
        [NameHashAttribute(830300310U)]
        public int FlagIndex {
            get {
                return this._FlagIndex;
            }
            set {
                this._FlagIndex = value;
            }
        }
    }
}
