/*
 * Extends BoidsNetworkNodeEntityData with node settings. These are two references typed to
 * SwarmAnimationPool, an idle-time range, a pause probability, a rotation, a node type, a list of
 * ActivityNodeData and three flags. All members are plain properties with no checks, so the values
 * are stored exactly as set. The FieldIndex values run from 19 to 29 and carry on from the base
 * type's fields. The property order follows neither the indexes nor the field declarations.
 */
namespace Frostbite.SportsCrowdShared {
    using System.Collections.Generic;
    using Frostbite.Swarm;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 224)]
    [ArraySignature(340479518)]
    [TypeSignature(340479518)]
    [TypeInternalFlags(96)]
    [NameHash(3208864106u)]
    [ArrayName("SportsBoidsNetworkNodeEntityData[]")]
    [ArrayGuid("df5c3a6d-0303-4084-74a8-bf09d2cc0ac5")]
    [TypeGuid("df5c3a6d-0303-4084-74a8-bf09d2cc0ac4")]
    public class SportsBoidsNetworkNodeEntityData : BoidsNetworkNodeEntityData {
        
        /// <summary>
        /// Has no initializer, so it starts as the default PointerRef value. The FieldTypeInfo on
        /// its property names SwarmAnimationPool as the target type.
        /// </summary>
        private PointerRef _SwitchDefaultAnimPool;
        
        private PointerRef _IdleAnimPool;
        
        /// <summary>
        /// Defaults to 0. The setter does not limit it to the range 0 to 1.
        /// </summary>
        private float _ProbabilityOfPausingHere;
        
        /// <summary>
        /// MinIdleTime and MaxIdleTime both default to 0. Nothing keeps MinIdleTime at or below
        /// MaxIdleTime, so an inverted range can be stored.
        /// </summary>
        private float _MinIdleTime;
        
        private float _MaxIdleTime;
        
        private float _Rotation;
        
        /// <summary>
        /// Defaults to false, like RotateWhenEnteringIdle. In contrast, TriggerActivityOnExitNode
        /// is initialized to true.
        /// </summary>
        private bool _IsConditionSatisfied;
        
        private bool _RotateWhenEnteringIdle;
        
        /// <summary>
        /// Starts as an empty list. The setter can still store null or a list shared with other
        /// code.
        /// </summary>
        private List<ActivityNodeData> _ActivityNodes = new List<ActivityNodeData>();
        
        /// <summary>
        /// Explicitly initialized to NodeType_Default, so it starts in that state whatever value is
        /// first in the NodeType enum.
        /// </summary>
        private NodeType _BoidsNodeType = NodeType.NodeType_Default;
 
        private bool _TriggerActivityOnExitNode = true;
        
        /// <summary>
        /// Declared before IdleAnimPool but has FieldIndex 23, compared with IdleAnimPool's 20.
        /// Both name SwarmAnimationPool as the referenced type.
        /// </summary>
        [FieldIndex(23)]
        [NameHash(1785308212u)]
        [FieldTypeInfo(99, 176, typeof(SwarmAnimationPool))]
        public PointerRef SwitchDefaultAnimPool {
            get {
                return this._SwitchDefaultAnimPool;
            }
            set {
                this._SwitchDefaultAnimPool = value;
            }
        }

        [FieldIndex(20)]
        [NameHash(3726418594u)]
        [FieldTypeInfo(99, 184, typeof(SwarmAnimationPool))]
        public PointerRef IdleAnimPool {
            get {
                return this._IdleAnimPool;
            }
            set {
                this._IdleAnimPool = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 27 is placed between properties with indexes 20 and 19. Index order has to be
        /// read from the attributes, not the layout.
        /// </summary>
        [FieldIndex(27)]
        [NameHash(1202189537u)]
        [FieldTypeInfo(137, 192)]
        public List<ActivityNodeData> ActivityNodes {
            get {
                return this._ActivityNodes;
            }
            set {
                this._ActivityNodes = value;
            }
        }
        
        [FieldIndex(19)]
        [NameHash(318497985u)]
        [FieldTypeInfo(33383, 200)]
        public float ProbabilityOfPausingHere {
            get {
                return this._ProbabilityOfPausingHere;
            }
            set {
                this._ProbabilityOfPausingHere = value;
            }
        }
        
        [FieldIndex(26)]
        [NameHash(4257288719u)]
        [FieldTypeInfo(33035, 204)]
        public NodeType BoidsNodeType {
            get {
                return this._BoidsNodeType;
            }
            set {
                this._BoidsNodeType = value;
            }
        }
        
        [FieldIndex(21)]
        [NameHash(2063469274u)]
        [FieldTypeInfo(33383, 208)]
        public float MinIdleTime {
            get {
                return this._MinIdleTime;
            }
            set {
                this._MinIdleTime = value;
            }
        }
        
        [FieldIndex(22)]
        [NameHash(1893596364u)]
        [FieldTypeInfo(33383, 212)]
        public float MaxIdleTime {
            get {
                return this._MaxIdleTime;
            }
            set {
                this._MaxIdleTime = value;
            }
        }
        
        [FieldIndex(25)]
        [NameHash(2363245229u)]
        [FieldTypeInfo(33383, 216)]
        public float Rotation {
            get {
                return this._Rotation;
            }
            set {
                this._Rotation = value;
            }
        }
        
        [FieldIndex(28)]
        [NameHash(2767660665u)]
        [FieldTypeInfo(33095, 220)]
        public bool IsConditionSatisfied {
            get {
                return this._IsConditionSatisfied;
            }
            set {
                this._IsConditionSatisfied = value;
            }
        }
        
        [FieldIndex(24)]
        [NameHash(2506256869u)]
        [FieldTypeInfo(33095, 221)]
        public bool RotateWhenEnteringIdle {
            get {
                return this._RotateWhenEnteringIdle;
            }
            set {
                this._RotateWhenEnteringIdle = value;
            }
        }
        
        /// <summary>
        /// The only flag in this class that defaults to true. A new instance therefore has it set
        /// unless it is cleared explicitly.
        /// </summary>
        [FieldIndex(29)]
        [NameHash(150685974u)]
        [FieldTypeInfo(33095, 222)]
        public bool TriggerActivityOnExitNode {
            get {
                return this._TriggerActivityOnExitNode;
            }
            set {
                this._TriggerActivityOnExitNode = value;
            }
        }
    }
}
