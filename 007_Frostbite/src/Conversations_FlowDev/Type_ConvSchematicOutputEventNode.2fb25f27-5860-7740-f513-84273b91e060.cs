/*
 * Conversation node holding a single integer, EventId. Its property stores and returns the value
 * unchanged.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1597513853u)]
    [Sdk.Reflection.TypeGuidAttribute("2fb25f27-5860-7740-f513-84273b91e060")]
    [Sdk.Reflection.TypeSignatureAttribute(1640602771u)]
    [Sdk.Reflection.ArrayGuidAttribute("2fb25f27-5860-7740-f513-84273b91e061")]
    [Sdk.Reflection.ArraySignatureAttribute(1640602771u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvSchematicOutputEventNode[]")]
    public class ConvSchematicOutputEventNode : ConvNode {
        /// <summary>
        /// Defaults to 0 because there is no initializer, unlike ConvMusicNode's Mood, which starts
        /// at -1. Zero and negative values are both accepted, so 0 cannot be told apart from an
        /// unassigned id.
        /// </summary>
        private int _EventId;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2837427983u)]
        public int EventId {
            get {
                return _EventId;
            }
            set {
                _EventId = value;
            }
        }

        public ConvSchematicOutputEventNode() {
        }
    }
}
