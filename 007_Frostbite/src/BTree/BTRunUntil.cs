/*
 * Describes a single-child node tagged as run-until. It holds a blackboard-sourced cycle limit and
 * a flag named FailOnCyclesLimit.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 16, 240)]
    [TypeInternalFlags(64)]
    [NameHash(0x776a07b4)]
    [TypeGuid("bdbe0a21-7d7e-349a-1f8c-2bf0590c8745")]
    [TypeSignature(0x8cedd690)]
    [ArrayGuid("bdbe0a21-7d7e-349a-1f8c-2bf0590c8746")]
    [ArraySignature(0x8cedd690)]
    [ArrayName("BTRunUntil[]")]
    public class BTRunUntil : BTNodeDataWithChildren
    {
        /// <summary>
        /// Created eagerly, so CyclesLimit is non-null on a new node; the setter still accepts
        /// null.
        /// </summary>
        private BTBlackboardValueData _CyclesLimit = new BTBlackboardValueData();
        /// <summary>
        /// Defaults to false until data sets it.
        /// </summary>
        private bool _FailOnCyclesLimit;

        [FieldIndex(11)]
        [FieldTypeInfo(69, 80, null)]
        [NameHash(0x2d05d400)]
        public BTBlackboardValueData CyclesLimit
        {
            get => _CyclesLimit;
            set => _CyclesLimit = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 224, null)]
        [NameHash(0x0920161b)]
        public bool FailOnCyclesLimit
        {
            get => _FailOnCyclesLimit;
            set => _FailOnCyclesLimit = value;
        }
        
		// Constructors

        public BTRunUntil()
        {
			NodeType = ENodeType.ENodeType_RunUntil;
			// Both the tag and the one-child limit are applied on every construction.
			SingleChild = true;
        }
    }
}
