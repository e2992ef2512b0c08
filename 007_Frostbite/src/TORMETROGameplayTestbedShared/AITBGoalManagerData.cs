/*
 * Defines a goal manager entity data type and the goal data records it points to. The manager
 * holds one goal type, a list of goal positions, and GoalTypeMap, a list of references typed to
 * AITBGoalData. Each such record pairs a goal type and position with a Blueprint reference. Both
 * types use the same name hashes for GoalType and GoalPosition, so the manager's single type and
 * position list mirror the per-record fields, though nothing here ties them together.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [NameHash(1835637357)]
    [TypeInternalFlags(96)]
    [ArrayGuid("bd1b14a6-1594-6b92-9431-3f9e21389e56")]
    [ArraySignature(1928457173)]
    [ArrayName("AITBGoalManagerData[]")]
    [TypeSignature(1928457173)]
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeGuid("bd1b14a6-1594-6b92-9431-3f9e21389e55")]
    public class AITBGoalManagerData : EntityData
    {
        /// <summary>
        /// Declared ahead of the properties, but FieldIndex 2 places it between GoalTypeMap and
        /// GoalPosition.
        /// </summary>
        private AITBGoalType _GoalType;

        [FieldTypeInfo(137, 32, null)]
        [NameHash(4124806455)]
        [FieldIndex(3)]
        public List<AITBGoalPosition> GoalPosition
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

        [NameHash(2396221297)]
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof (AITBGoalData))]
        public List<PointerRef> GoalTypeMap
        {
            get
            {
                return _GoalTypeMap;
            }
            set
            {
                _GoalTypeMap = value;
            }
        }

        [FieldTypeInfo(33035, 48, null)]
        [NameHash(232185573)]
        [FieldIndex(2)]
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

        /// <summary>
        /// Both lists start empty, so a new manager never returns null. The setters store whatever
        /// they get, null included, so that guarantee holds only until a caller assigns one.
        /// </summary>
        private List<AITBGoalPosition> _GoalPosition = new List<AITBGoalPosition>();

        private List<PointerRef> _GoalTypeMap = new List<PointerRef>();
    }

    /// <summary>
    /// One entry of GoalTypeMap, tying a goal type and position to a blueprint reference. Until
    /// set, the type and position fields hold their type defaults.
    /// </summary>
    [TypeSignature(544844186)]
    [NameHash(3688591960)]
    [TypeInternalFlags(96)]
    [TypeGuid("40f7e928-4e47-707d-10c9-3411928d960b")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [ArrayName("AITBGoalData[]")]
    [ArrayGuid("40f7e928-4e47-707d-10c9-3411928d960c")]
    [ArraySignature(544844186)]
    public class AITBGoalData : DataContainer
    {
        [NameHash(3785938668)]
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24, typeof (Blueprint))]
        public PointerRef GoalBlueprint
        {
            get
            {
                return _GoalBlueprint;
            }
            set
            {
                _GoalBlueprint = value;
            }
        }

        [NameHash(232185573)]
        [FieldTypeInfo(33035, 32, null)]
        [FieldIndex(0)]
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

        [FieldIndex(1)]
        [NameHash(4124806455)]
        [FieldTypeInfo(33035, 36, null)]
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

        private PointerRef _GoalBlueprint;

        private AITBGoalType _GoalType;

        private AITBGoalPosition _GoalPosition;
    }
}
