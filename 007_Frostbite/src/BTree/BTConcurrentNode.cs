/*
 * Describes a child-bearing node tagged as concurrent. It carries one serialized flag,
 * BreakOnFirstFail, exposed as a plain get/set property over a private backing field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(0x71d513ee)]
    [TypeGuid("241825db-6db8-fa05-f6a9-c963426f8a8b")]
    [TypeSignature(0x542dd867)]
    [ArrayGuid("241825db-6db8-fa05-f6a9-c963426f8a8c")]
    [ArraySignature(0x542dd867)]
    [ArrayName("BTConcurrentNode[]")]
    public class BTConcurrentNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Defaults to false, so a new node has the flag off until data sets it.
        /// </summary>
        private bool _BreakOnFirstFail;

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 80, null)]
        [NameHash(0x8d85ca87)]
        public bool BreakOnFirstFail
        {
            get => _BreakOnFirstFail;
            set => _BreakOnFirstFail = value;
        }
        
		// Constructors

        public BTConcurrentNode()
        {
			// Only the type tag is assigned here; BreakOnFirstFail keeps its false default.
			NodeType = ENodeType.ENodeType_Concurrent;
        }
    }
}
