/*
 * Node data that adds one value slot, SharedBlackboardId, to BTNodeDataWithChildren. The slot is
 * built by its field initializer before the constructor body runs. The constructor then marks the
 * node as ENodeType_SetAgentSharedBlackboard with a single child.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3305264958u)]
    [Sdk.Reflection.TypeGuidAttribute("3435dac0-fd0a-6659-4fab-b488dff410d8")]
    [Sdk.Reflection.TypeSignatureAttribute(2432375826u)]
    [Sdk.Reflection.ArrayGuidAttribute("3435dac0-fd0a-6659-4fab-b488dff410d9")]
    [Sdk.Reflection.ArraySignatureAttribute(2432375826u)]
    [Sdk.Reflection.ArrayNameAttribute("BTSetAgentSharedBlackboardData[]")]
    public class BTSetAgentSharedBlackboardData : BTNodeDataWithChildren {
        private BTBlackboardValueData _SharedBlackboardId = new BTBlackboardValueData();
        /// <summary>
        /// Index 11. The getter returns a copy of the struct, so an edit must be written back
        /// through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1134103622u)]
        public BTBlackboardValueData SharedBlackboardId {
            get {
                return _SharedBlackboardId;
            }
            set {
                _SharedBlackboardId = value;
            }
        }
        /// <summary>
        /// Both assignments run after the base constructor and so replace whatever NodeType and
        /// SingleChild it set.
        /// </summary>
        public BTSetAgentSharedBlackboardData() {
            NodeType = ENodeType.ENodeType_SetAgentSharedBlackboard;
            SingleChild = true;
        }
    }
}
