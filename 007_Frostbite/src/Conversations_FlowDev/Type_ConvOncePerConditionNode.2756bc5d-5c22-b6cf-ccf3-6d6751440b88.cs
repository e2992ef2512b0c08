/*
 * Conversation node storing a ConversationOccurrence setting and a uint UniqueId. Both are plain
 * fields behind pass-through properties, so the class enforces no uniqueness and no relationship
 * between them.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4074471541u)]
    [Sdk.Reflection.TypeGuidAttribute("2756bc5d-5c22-b6cf-ccf3-6d6751440b88")]
    [Sdk.Reflection.TypeSignatureAttribute(369869527u)]
    [Sdk.Reflection.ArrayGuidAttribute("2756bc5d-5c22-b6cf-ccf3-6d6751440b89")]
    [Sdk.Reflection.ArraySignatureAttribute(369869527u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvOncePerConditionNode[]")]
    public class ConvOncePerConditionNode : ConvNode {
        /// <summary>
        /// Holds the enum's zero value until assigned, because there is no initializer.
        /// </summary>
        private ConversationOccurrence _Occurrence;

        /// <summary>
        /// Starts at 0 and is never generated here. The setter accepts any value, including one
        /// already used by another node.
        /// </summary>
        private uint _UniqueId;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4230260275u)]
        public ConversationOccurrence Occurrence {
            get {
                return _Occurrence;
            }
            set {
                _Occurrence = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2894327333u)]
        public uint UniqueId {
            get {
                return _UniqueId;
            }
            set {
                _UniqueId = value;
            }
        }

        public ConvOncePerConditionNode() {
        }
    }
}
