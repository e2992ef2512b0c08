/*
 * Describes one tree node: a title, child positions by integer index, exposed output events, a
 * break-on-run setting, the status returned when disabled, the node kind and three flags. Each
 * property is a plain get/set over a private field with no validation. The field initializers'
 * defaults are the only rules this type keeps.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(99,8,64)]
    [TypeInternalFlags(64)]
    [NameHash(0x55EA31BE)]
    [TypeGuid("fadac178-bd10-4ebb-8128-e4064beba2a6")]
    [TypeSignature(0xC4441C8B)]
    [ArrayGuid("fadac178-bd10-4ebb-8128-e4064beba2a7")]
    [ArraySignature(0xC4441C8B)]
    [ArrayName("BTNodeData[]")]
    public class BTNodeData : Jallara.Reflection.DataContainer {
        private string _Title;
        /// <summary>
        /// Both lists start empty and non-null. Their setters store whatever list is passed, null
        /// included, so a caller who assigns a list keeps sharing it with this node.
        /// </summary>
        private List<int> _ChildIndices = new List<int>();
        private List<BtreeNodeOutputEventEntry> _ExposedEvents = new List<BtreeNodeOutputEventEntry>();
        private BreakOnRunType _BreakOnNodeRun;
        /// <summary>
        /// A node is enabled by default, and ReturnedStatusForDisabled defaults to the Failed
        /// status. NodeType starts at ENodeType_Base until a subclass constructor changes it, as
        /// BTNodeDataWithChildren does.
        /// </summary>
        private DisabledNodeStatus _ReturnedStatusForDisabled = DisabledNodeStatus.DisabledNodeStatus_Failed;
        private ENodeType _NodeType = ENodeType.ENodeType_Base;
        private bool _LockRecursiveEnable;
        private bool _Enabled = true;
        private bool _Injectable;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24)]
        [NameHash(0xCDE10B1C)]
        public string Title { get { return _Title; } set { _Title = value; } }
        /// <summary>
        /// Children are identified here by int index rather than by reference, and nothing in this
        /// class checks the indices.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0x4A37B637)]
        public List<int> ChildIndices { get { return _ChildIndices; } set { _ChildIndices = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(137, 40)]
        [NameHash(0xBBBB596D)]
        public List<BtreeNodeOutputEventEntry> ExposedEvents { get { return _ExposedEvents; } set { _ExposedEvents = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 48)]
        [NameHash(0xA984CB4C)]
        public BreakOnRunType BreakOnNodeRun { get { return _BreakOnNodeRun; } set { _BreakOnNodeRun = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 52)]
        [NameHash(0x2D255A08)]
        public DisabledNodeStatus ReturnedStatusForDisabled { get { return _ReturnedStatusForDisabled; } set { _ReturnedStatusForDisabled = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 56)]
        [NameHash(0xC2C05133)]
        public ENodeType NodeType { get { return _NodeType; } set { _NodeType = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 60)]
        [NameHash(0x301C5D37)]
        public bool LockRecursiveEnable { get { return _LockRecursiveEnable; } set { _LockRecursiveEnable = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 61)]
        [NameHash(0xADE0D085)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 62)]
        [NameHash(0xDF5651A4)]
        public bool Injectable { get { return _Injectable; } set { _Injectable = value; } }
    }
}
