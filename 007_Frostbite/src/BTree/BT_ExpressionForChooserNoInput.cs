/*
 * Describes a concrete BTChooseFunc subclass that holds one BTNOInputChooserDelegate,
 * ChoiceFunction, and can therefore fill BTDynamicLinkNode's Childchooser reference.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(0x7dbfb752)]
    [TypeGuid("7456ebf0-119a-176c-8400-af16bdcf4242")]
    [TypeSignature(0x637d149b)]
    [ArrayGuid("7456ebf0-119a-176c-8400-af16bdcf4243")]
    [ArraySignature(0x637d149b)]
    [ArrayName("BT_ExpressionForChooserNoInput[]")]
    public class BT_ExpressionForChooserNoInput : Frostbite.BTree.BTChooseFunc
    {
        /// <summary>
        /// Because the delegate is a struct, an unassigned field holds a default delegate whose
        /// FunctionType is null.
        /// </summary>
        private BTNOInputChooserDelegate _ChoiceFunction;

        [FieldIndex(0)]
        [FieldTypeInfo(913, 24, null)]
        [NameHash(0xe90b5e2a)]
        public BTNOInputChooserDelegate ChoiceFunction
        {
            get => _ChoiceFunction;
            set => _ChoiceFunction = value;
        }
    }
}
