/*
 * Defines data for goal-net pieces: two game component data types for rope and post positions, and
 * an entity data type for the net itself. Both components carry a goal type, goal position, realm
 * and SetActive flag under matching name hashes, and the post variant adds a skeleton reference.
 * The net entity holds only a net type and a connection point count, and nothing in this code
 * links it to either component.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    /// <summary>
    /// FieldIndex runs 6 to 9 here, in the order Realm, SetActive, GoalPosition, GoalType, which
    /// differs from declaration order.
    /// </summary>
    [NameHash(2937622968)]
    [ArrayGuid("7648eb8b-1a16-9e7e-b773-9253f08f9478")]
    [ArraySignature(619050666)]
    [TypeSignature(619050666)]
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [ArrayName("AITBGoalNetRopePositionComponentData[]")]
    [TypeGuid("7648eb8b-1a16-9e7e-b773-9253f08f9477")]
    [TypeInternalFlags(96)]
    public class AITBGoalNetRopePositionComponentData : GameComponentData
    {
        [NameHash(232185573)]
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 112, null)]
        public AITBGoalType GoalType
        {
            get
            {
                return _GoalType;
            }
            set
            {
                _GoalType = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(1006414986)]
        [FieldTypeInfo(33035, 116, null)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [NameHash(4124806455)]
        [FieldIndex(8)]
        [FieldTypeInfo(33035, 120, null)]
        public AITBGoalPosition GoalPosition
        {
            get
            {
                return _GoalPosition;
            }
            set
            {
                _GoalPosition = value;
            }
        }

        private AITBGoalType _GoalType;

        private Realm _Realm;

        private AITBGoalPosition _GoalPosition;

        /// <summary>
        /// Declared among the backing fields with its property after them. Like the other fields it
        /// starts at its type's default, so SetActive is false until set.
        /// </summary>
        private bool _SetActive;

        [NameHash(1282622676)]
        [FieldTypeInfo(33095, 124, null)]
        [FieldIndex(7)]
        public bool SetActive
        {
            get
            {
                return _SetActive;
            }
            set
            {
                _SetActive = value;
            }
        }
    }

    /// <summary>
    /// Matches the rope component field for field, with the same name hashes and indexes, and adds
    /// Skeleton at FieldIndex 10.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags(96)]
    [NameHash(2206411062)]
    [ArrayGuid("ad6752bb-00aa-09aa-0362-8c42f9aac74d")]
    [ArraySignature(613637416)]
    [TypeGuid("ad6752bb-00aa-09aa-0362-8c42f9aac74c")]
    [ArrayName("AITBGoalPostPositionComponentData[]")]
    [TypeSignature(613637416)]
    public class AITBGoalPostPositionComponentData : GameComponentData
    {
        /// <summary>
        /// Typed by FieldTypeInfo to SkeletonAsset. Nothing here assigns it, so it keeps whatever
        /// the field starts with until the setter runs.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(2583636315)]
        [FieldTypeInfo(99, 112, typeof (SkeletonAsset))]
        public PointerRef Skeleton
        {
            get
            {
                return _Skeleton;
            }
            set
            {
                _Skeleton = value;
            }
        }

        [FieldTypeInfo(33035, 120, null)]
        [FieldIndex(9)]
        [NameHash(232185573)]
        public AITBGoalType GoalType
        {
            get
            {
                return _GoalType;
            }
            set
            {
                _GoalType = value;
            }
        }

        [NameHash(1006414986)]
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 124, null)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldTypeInfo(33035, 128, null)]
        [NameHash(4124806455)]
        [FieldIndex(8)]
        public AITBGoalPosition GoalPosition
        {
            get
            {
                return _GoalPosition;
            }
            set
            {
                _GoalPosition = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(1282622676)]
        [FieldTypeInfo(33095, 132, null)]
        public bool SetActive
        {
            get
            {
                return _SetActive;
            }
            set
            {
                _SetActive = value;
            }
        }

        private PointerRef _Skeleton;

        private AITBGoalType _GoalType;

        private Realm _Realm;

        private AITBGoalPosition _GoalPosition;

        private bool _SetActive;
    }

    /// <summary>
    /// Entity data for the net, holding two ints: NumConnectionPoints starts at 4 and NetType at 0.
    /// Neither is range checked, so negative or zero counts pass through the setters unchanged.
    /// </summary>
    [ArrayGuid("93f7c24b-3559-8885-945e-789d39952ddb")]
    [ArraySignature(1977410378)]
    [TypeSignature(1977410378)]
    [ArrayName("AITBNetEntityData[]")]
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [NameHash(16643943)]
    [TypeInternalFlags(96)]
    [TypeGuid("93f7c24b-3559-8885-945e-789d39952dda")]
    public class AITBNetEntityData : GameComponentEntityData
    {
        /// <summary>
        /// A plain int rather than an enum, so any value is accepted, and nothing here names the
        /// valid net types.
        /// </summary>
        [NameHash(2232338194)]
        [FieldTypeInfo(33255, 148, null)]
        [FieldIndex(11)]
        public int NetType
        {
            get
            {
                return _NetType;
            }
            set
            {
                _NetType = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(3514716491)]
        [FieldTypeInfo(33255, 144, null)]
        public int NumConnectionPoints
        {
            get
            {
                return _NumConnectionPoints;
            }
            set
            {
                _NumConnectionPoints = value;
            }
        }

        private int _NetType;

        /// <summary>
        /// The only non-zero default among this file's fields, so a new AITBNetEntityData reports 4
        /// connection points until the setter changes it.
        /// </summary>
        private int _NumConnectionPoints = 4;
    }
}
