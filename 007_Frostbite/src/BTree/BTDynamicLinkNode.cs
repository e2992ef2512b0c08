/*
 * Describes a child-bearing node tagged as a dynamic link. Its one setting, Childchooser, refers
 * to a BTChooseFunc-derived container such as BT_ExpressionForChooserNoInput.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(0xd6ba7ae8)]
    [TypeGuid("1801e7d7-3824-2c0c-163e-ab1b8cee785b")]
    [TypeSignature(0x384ac092)]
    [ArrayGuid("1801e7d7-3824-2c0c-163e-ab1b8cee785c")]
    [ArraySignature(0x384ac092)]
    [ArrayName("BTDynamicLinkNode[]")]
    public class BTDynamicLinkNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Holds the default PointerRef value until assigned; the FieldTypeInfo attribute on the
        /// property names BTChooseFunc as the referenced type.
        /// </summary>
        private PointerRef _Childchooser;

        [FieldIndex(11)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.BTree.BTChooseFunc))]
        [NameHash(0x012cb95e)]
        public PointerRef Childchooser
        {
            get => _Childchooser;
            set => _Childchooser = value;
        }

		// Constructors

        public BTDynamicLinkNode()
        {
			NodeType = ENodeType.ENodeType_DynamicLink;
        }
    }
}
