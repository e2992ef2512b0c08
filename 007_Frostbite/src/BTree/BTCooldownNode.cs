/*
 * Describes a single-child node tagged as a cooldown. It holds a blackboard-sourced cooldown time,
 * a start condition and a flag for returning the child's status. The three settings are
 * independent plain properties; the constructor fixes the node type and marks the node as taking
 * one child.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 16, 240)]
    [TypeInternalFlags(64)]
    [NameHash(0x07233d67)]
    [TypeGuid("e020ac6b-b14f-f835-d0d7-59ed4297562d")]
    [TypeSignature(0x69ca324c)]
    [ArrayGuid("e020ac6b-b14f-f835-d0d7-59ed4297562e")]
    [ArraySignature(0x69ca324c)]
    [ArrayName("BTCooldownNode[]")]
    public class BTCooldownNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Created eagerly, so CooldownTime is non-null on a new node; the setter still accepts
        /// null.
        /// </summary>
        private BTBlackboardValueData _CooldownTime = new BTBlackboardValueData();
        private StartCondition _CooldownStartsOn = StartCondition.StartCondition_Always;
        private bool _ReturnChildStatus;

        [FieldIndex(11)]
        [FieldTypeInfo(69, 80, null)]
        [NameHash(0xea6d4982)]
        public BTBlackboardValueData CooldownTime
        {
            get => _CooldownTime;
            set => _CooldownTime = value;
        }

        /// <summary>
        /// This field carries FieldIndex 13, while ReturnChildStatus, declared after it, carries
        /// 12, so index order does not follow declaration order.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 224, null)]
        [NameHash(0xea27e744)]
        public StartCondition CooldownStartsOn
        {
            get => _CooldownStartsOn;
            set => _CooldownStartsOn = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 228, null)]
        [NameHash(0x0cd65819)]
        public bool ReturnChildStatus
        {
            get => _ReturnChildStatus;
            set => _ReturnChildStatus = value;
        }


        // Constructors

        public BTCooldownNode()
        {
			NodeType = ENodeType.ENodeType_Cooldown;
            // SingleChild is inherited and is set true together with the type tag on every
            // construction.
            SingleChild = true;
        }
    }
}
