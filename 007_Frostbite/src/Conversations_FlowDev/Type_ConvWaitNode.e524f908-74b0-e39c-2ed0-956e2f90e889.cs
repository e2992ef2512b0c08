/*
 * Conversation node holding a list of ConversationBoolProvider references and a float Timeout. It
 * keeps both as data and runs no waiting or timing logic itself.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2712299525u)]
    [Sdk.Reflection.TypeGuidAttribute("e524f908-74b0-e39c-2ed0-956e2f90e889")]
    [Sdk.Reflection.TypeSignatureAttribute(665090482u)]
    [Sdk.Reflection.ArrayGuidAttribute("e524f908-74b0-e39c-2ed0-956e2f90e88a")]
    [Sdk.Reflection.ArraySignatureAttribute(665090482u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvWaitNode[]")]
    public class ConvWaitNode : ConvNode {
        /// <summary>
        /// Initialized empty. An empty list is stored as is, and nothing here decides what having
        /// no conditions means.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _WaitConditions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// 0 by default. The setter accepts any float, including negative values, NaN or infinity,
        /// without clamping.
        /// </summary>
        private float _Timeout;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(ConversationBoolProvider))]
        [Sdk.Reflection.NameHashAttribute(3539365925u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> WaitConditions {
            get {
                return _WaitConditions;
            }
            set {
                _WaitConditions = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(792165176u)]
        public float Timeout {
            get {
                return _Timeout;
            }
            set {
                _Timeout = value;
            }
        }

        public ConvWaitNode() {
        }
    }
}
