/*
 * Holds the settings of one node that pairs seven blackboard values with five blackboard variable
 * bindings and one owned reference, on top of the child-list node base. Each value and binding
 * property has its own field, and that field gets a new instance when the object is built, so
 * reading any of them on a fresh node gives an object, not null. Only TestOwnedInstance starts at
 * its default. The constructor limits the node to a single child; by then the base constructor has
 * already marked the node as a parent.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,16,1344)]
    [TypeInternalFlags(64)]
    [NameHash(0x47D736F2)]
    [TypeGuid("0f715282-135e-7fb8-42c6-dc4e4bc2f56c")]
    [TypeSignature(0x65FAE3C0)]
    [ArrayGuid("0f715282-135e-7fb8-42c6-dc4e4bc2f56d")]
    [ArraySignature(0x65FAE3C0)]
    [ArrayName("BTBindingsExampleNodeData[]")]
    public class BTBindingsExampleNodeData : BTNodeDataWithChildren {
        /// <summary>
        /// The FieldIndex values (11 to 23) don't follow declaration order. They carry on from the
        /// base classes' indices 0 to 10, so a property's position in this file tells nothing about
        /// its index.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(69, 80)]
        [NameHash(0xF9FDB5BE)]
        public BTBlackboardValueData ValueInitEnum { get { return _ValueInitEnum; } set { _ValueInitEnum = value; } }
        [FieldIndex(17)]
        [FieldTypeInfo(69, 224)]
        [NameHash(0xD9992280)]
        public BTBlackboardValueData ValueNormal { get { return _ValueNormal; } set { _ValueNormal = value; } }
        [FieldIndex(22)]
        [FieldTypeInfo(69, 368)]
        [NameHash(0xFD4DE887)]
        public BTBlackboardValueData ValueInitData { get { return _ValueInitData; } set { _ValueInitData = value; } }
        [FieldIndex(12)]
        [FieldTypeInfo(69, 512)]
        [NameHash(0x24A91E9D)]
        public BTBlackboardValueData ValueFilterBasedOnVarX { get { return _ValueFilterBasedOnVarX; } set { _ValueFilterBasedOnVarX = value; } }
        [FieldIndex(20)]
        [FieldTypeInfo(69, 656)]
        [NameHash(0x58505456)]
        public BTBlackboardValueData ValueOutput { get { return _ValueOutput; } set { _ValueOutput = value; } }
        [FieldIndex(19)]
        [FieldTypeInfo(69, 800)]
        [NameHash(0x925BE82D)]
        public BTBlackboardValueData ValueDefault { get { return _ValueDefault; } set { _ValueDefault = value; } }
        [FieldIndex(18)]
        [FieldTypeInfo(69, 944)]
        [NameHash(0x2A0D6C4A)]
        public BTBlackboardValueData ValueFilter { get { return _ValueFilter; } set { _ValueFilter = value; } }
        /// <summary>
        /// The Var properties use a binding type that differs from the type of the Value
        /// properties, and each one has its own field and instance.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(69, 1088)]
        [NameHash(0x7C7BBE84)]
        public BTBlackboardVarBindingData VarX { get { return _VarX; } set { _VarX = value; } }
        [FieldIndex(16)]
        [FieldTypeInfo(69, 1136)]
        [NameHash(0x180A168B)]
        public BTBlackboardVarBindingData VarInitData { get { return _VarInitData; } set { _VarInitData = value; } }
        [FieldIndex(14)]
        [FieldTypeInfo(69, 1184)]
        [NameHash(0xA3039E29)]
        public BTBlackboardVarBindingData VarFilter { get { return _VarFilter; } set { _VarFilter = value; } }
        [FieldIndex(13)]
        [FieldTypeInfo(69, 1232)]
        [NameHash(0x6B47E41E)]
        public BTBlackboardVarBindingData VarNormal { get { return _VarNormal; } set { _VarNormal = value; } }
        [FieldIndex(15)]
        [FieldTypeInfo(69, 1280)]
        [NameHash(0xF32EC9C3)]
        public BTBlackboardVarBindingData VarInitEnum { get { return _VarInitEnum; } set { _VarInitEnum = value; } }
        /// <summary>
        /// Unlike the other properties, this is a PointerRef whose attribute names
        /// BTNodeBindingsExampleClass, and its backing field has no initializer.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 1328, typeof(BTNodeBindingsExampleClass))]
        [NameHash(0xD6C2F0B8)]
        public PointerRef TestOwnedInstance { get { return _TestOwnedInstance; } set { _TestOwnedInstance = value; } }
        
        /// <summary>
        /// Each initializer creates a separate instance per node object. Two nodes never share a
        /// value or binding object unless a setter later assigns the same one to both.
        /// </summary>
        BTBlackboardValueData _ValueInitEnum = new BTBlackboardValueData();
        BTBlackboardValueData _ValueNormal = new BTBlackboardValueData();
        BTBlackboardValueData _ValueInitData = new BTBlackboardValueData();
        BTBlackboardValueData _ValueFilterBasedOnVarX = new BTBlackboardValueData();
        BTBlackboardValueData _ValueOutput = new BTBlackboardValueData();
        BTBlackboardValueData _ValueDefault = new BTBlackboardValueData();
        BTBlackboardValueData _ValueFilter = new BTBlackboardValueData();
        BTBlackboardVarBindingData _VarX = new BTBlackboardVarBindingData();
        BTBlackboardVarBindingData _VarInitData = new BTBlackboardVarBindingData();
        BTBlackboardVarBindingData _VarFilter = new BTBlackboardVarBindingData();
        BTBlackboardVarBindingData _VarNormal = new BTBlackboardVarBindingData();
        BTBlackboardVarBindingData _VarInitEnum = new BTBlackboardVarBindingData();
        PointerRef _TestOwnedInstance;

        /// <summary>
        /// This runs after the base constructors. BTNodeDataWithChildren first sets NodeType to
        /// ENodeType_Parent, then this body sets SingleChild, so a new node ends up with both.
        /// </summary>
        public BTBindingsExampleNodeData() {
            SingleChild = true;
        }
    }
}
