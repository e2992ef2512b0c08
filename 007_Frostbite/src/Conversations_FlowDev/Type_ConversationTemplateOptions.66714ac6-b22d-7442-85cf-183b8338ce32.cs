/*
 * Declares ConversationTemplateOptions as a Frostbite.Core.SystemSettings subtype with no fields
 * of its own. Its empty constructor leaves all state to the base settings class.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1950789261u)]
    [Sdk.Reflection.TypeGuidAttribute("66714ac6-b22d-7442-85cf-183b8338ce32")]
    [Sdk.Reflection.TypeSignatureAttribute(3286857371u)]
    [Sdk.Reflection.ArrayGuidAttribute("66714ac6-b22d-7442-85cf-183b8338ce33")]
    [Sdk.Reflection.ArraySignatureAttribute(3286857371u)]
    [Sdk.Reflection.ArrayNameAttribute("ConversationTemplateOptions[]")]
    public class ConversationTemplateOptions : Frostbite.Core.SystemSettings {
        public ConversationTemplateOptions() {
        }
    }
}
