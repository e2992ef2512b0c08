/*
 * Describes a child-bearing node tagged as random. It holds a list of float weights, a float named
 * InjectionValue and a flag named RandomizeUntilSuccess. All three are plain properties, and the
 * constructor only sets the type tag.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(0xdaa649ba)]
    [TypeGuid("7099f8ba-6d43-eb29-7d63-9adb5a2c87a2")]
    [TypeSignature(0xddda6dc4)]
    [ArrayGuid("7099f8ba-6d43-eb29-7d63-9adb5a2c87a3")]
    [ArraySignature(0xddda6dc4)]
    [ArrayName("BTRandomNode[]")]
    public class BTRandomNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Starts as an empty list, so a new node has no weights. Nothing here ties the list length
        /// to the number of children, and the setter accepts any list, including null.
        /// </summary>
        private List<Single> _Weights = new List<Single>();
        /// <summary>
        /// This field and the flag below start at their zero values, 0 and false, until data
        /// assigns them.
        /// </summary>
        private Single _InjectionValue;
        private bool _RandomizeUntilSuccess;

        [FieldIndex(11)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(0xf418afed)]
        public List<Single> Weights
        {
            get => _Weights;
            set => _Weights = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(0x643969b7)]
        public Single InjectionValue
        {
            get => _InjectionValue;
            set => _InjectionValue = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 92, null)]
        [NameHash(0xd4e7c5fe)]
        public bool RandomizeUntilSuccess
        {
            get => _RandomizeUntilSuccess;
            set => _RandomizeUntilSuccess = value;
        }
        
		// Constructors

        public BTRandomNode()
        {
			NodeType = ENodeType.ENodeType_Random;
        }
    }
}
