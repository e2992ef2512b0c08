/*
 * Holds the settings of a trigger type: a transform, a radius, a team, an include filter, a repeat
 * time and eight flags. Every setting is a field behind a property that stores the assigned value
 * without checks. FieldIndex numbers the thirteen properties 5 to 17 out of order. The declaration
 * order instead follows the second FieldTypeInfo argument, which rises from 112 to 199.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The base is named with its full namespace, Frostbite.GameShared, because this namespace also
    /// has a TriggerEntityData. That other type is the base of CombatActionTriggerEntityData and
    /// TriggerEventEntityData, not of this class.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(3877494754u)]
    [Sdk.Reflection.TypeGuid("fc005065-6d84-231e-8de4-2cca09209f16")]
    [Sdk.Reflection.TypeSignature(2050946915u)]
    [Sdk.Reflection.ArrayGuid("fc005065-6d84-231e-8de4-2cca09209f17")]
    [Sdk.Reflection.ArraySignature(2050946915u)]
    [Sdk.Reflection.ArrayName("GeometryTriggerEntityData[]")] 
    public class GeometryTriggerEntityData : Frostbite.GameShared.TriggerEntityData
    {
        /// <summary>
        /// Starts as a newly constructed LinearTransform instead of the type default.
        /// </summary>
        LinearTransform _GeometryTransform = new LinearTransform();
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(32837, 112u, null), Sdk.Reflection.NameHash(3280864295u)]
        public LinearTransform GeometryTransform { get => _GeometryTransform; set => _GeometryTransform = value; }

        /// <summary>
        /// Defaults to 0 with no initializer. The setter takes any float.
        /// </summary>
        float _InsideAreaEventRepeatTime;
        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo(33383, 176u, null), Sdk.Reflection.NameHash(3297854718u)]
        public Single InsideAreaEventRepeatTime { get => _InsideAreaEventRepeatTime; set => _InsideAreaEventRepeatTime = value; }

        /// <summary>
        /// Set explicitly to TeamId.Team1 at construction.
        /// </summary>
        TeamId _TeamOfAllies = TeamId.Team1;
        [Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo(33035, 180u, null), Sdk.Reflection.NameHash(689440963u)]
        public TeamId TeamOfAllies { get => _TeamOfAllies; set => _TeamOfAllies = value; }

        /// <summary>
        /// Starts as AreaTriggerInclude.ATPlayers.
        /// </summary>
        AreaTriggerInclude _Include = AreaTriggerInclude.ATPlayers;
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo(33035, 184u, null), Sdk.Reflection.NameHash(3429965063u)]
        public AreaTriggerInclude Include { get => _Include; set => _Include = value; }

        /// <summary>
        /// Defaults to 0, and negative values are stored exactly as given.
        /// </summary>
        float _Radius;
        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo(33383, 188u, null), Sdk.Reflection.NameHash(1234192038u)]
        public Single Radius { get => _Radius; set => _Radius = value; }

        /// <summary>
        /// The only flag in this class that starts true. The other seven start false.
        /// </summary>
        bool _TriggerOnLeaveOnDeath = true;
        [Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo(33095, 192u, null), Sdk.Reflection.NameHash(1889071937u)]
        public Boolean TriggerOnLeaveOnDeath { get => _TriggerOnLeaveOnDeath; set => _TriggerOnLeaveOnDeath = value; }

        bool _GeometriesFollowObject;
        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo(33095, 193u, null), Sdk.Reflection.NameHash(3989121443u)]
        public Boolean GeometriesFollowObject { get => _GeometriesFollowObject; set => _GeometriesFollowObject = value; }

        bool _TriggerOnLeaveOnDisable;
        [Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo(33095, 194u, null), Sdk.Reflection.NameHash(990135544u)]
        public Boolean TriggerOnLeaveOnDisable { get => _TriggerOnLeaveOnDisable; set => _TriggerOnLeaveOnDisable = value; }

        bool _ResetOnEnable;
        [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo(33095, 195u, null), Sdk.Reflection.NameHash(1022883537u)]
        public Boolean ResetOnEnable { get => _ResetOnEnable; set => _ResetOnEnable = value; }

        /// <summary>
        /// This flag and the two TriggerOnLeave flags are independent booleans. Nothing in this
        /// class stops them being set together.
        /// </summary>
        bool _TriggerOnlyOnLeave;
        [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo(33095, 196u, null), Sdk.Reflection.NameHash(3187212287u)]
        public Boolean TriggerOnlyOnLeave { get => _TriggerOnlyOnLeave; set => _TriggerOnlyOnLeave = value; }

        bool _UseCharacterEntity;
        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo(33095, 197u, null), Sdk.Reflection.NameHash(3599167458u)]
        public Boolean UseCharacterEntity { get => _UseCharacterEntity; set => _UseCharacterEntity = value; }

        /// <summary>
        /// Like every flag here, this is a plain bool, so any combination of the eight can be
        /// stored.
        /// </summary>
        bool _UseRadiusWithGeometryTransform;
        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo(33095, 198u, null), Sdk.Reflection.NameHash(500833531u)]
        public Boolean UseRadiusWithGeometryTransform { get => _UseRadiusWithGeometryTransform; set => _UseRadiusWithGeometryTransform = value; }

        /// <summary>
        /// Its FieldIndex of 12 sits between InsideAreaEventRepeatTime's 11 and
        /// TriggerOnlyOnLeave's 13, although it is declared last.
        /// </summary>
        bool _OneInsideAreaEventPerSoldier;
        [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo(33095, 199u, null), Sdk.Reflection.NameHash(125363186u)]
        public Boolean OneInsideAreaEventPerSoldier { get => _OneInsideAreaEventPerSoldier; set => _OneInsideAreaEventPerSoldier = value; }

    }
}
