/*
 * Stores the configuration of an area trigger as a TriggerEntityData subclass: a geometry
 * transform, a radius, a repeat time for inside-area events, an allied team, an include setting
 * and eight bool flags. Every property is a pass-through to a private field with no validation or
 * cross-checks between flags. For example, TriggerOnlyOnLeave and OneInsideAreaEventPerSoldier can
 * both be set at once. The empty constructor leaves defaults to the field initializers. Several
 * properties share names and NameHash values with AreaQueryEntityData, so the hash goes with the
 * property name rather than with the class.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    #region AreaTriggerEntityData (class)
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(704)]
    [NameHash(924667605)]
    [TypeGuid("949a114a-d523-a285-0884-8f9755d7e943")]
    [TypeSignature(2015851893)]
    [ArrayGuid("949a114a-d523-a285-0884-8f9755d7e944")]
    [ArraySignature(2015851893)]
    [ArrayName("AreaTriggerEntityData[]")]
    public class AreaTriggerEntityData : TriggerEntityData
    {
        #region Fields
        /// <summary>
        /// GeometryTransform, Radius, UseCharacterEntity and UseRadiusWithGeometryTransform carry
        /// the same NameHash values as the like-named properties in AreaQueryEntityData.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(53317, 112, null)]
        [NameHash(3280864295)]
        public LinearTransform GeometryTransform
        {
            get { return _GeometryTransform; }
            set { _GeometryTransform = value; }
        }
        
        /// <summary>
        /// Starts at 0; the setter stores any float, including negative values, without clamping.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(49767, 176, null)]
        [NameHash(3297854718)]
        public float InsideAreaEventRepeatTime
        {
            get { return _InsideAreaEventRepeatTime; }
            set { _InsideAreaEventRepeatTime = value; }
        }
        
        /// <summary>
        /// FieldIndex values in this class run from 5 to 17 and are not in declaration order;
        /// TeamOfAllies is declared third but has index 17.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(49419, 180, null)]
        [NameHash(689440963)]
        public TeamId TeamOfAllies
        {
            get { return _TeamOfAllies; }
            set { _TeamOfAllies = value; }
        }
        
        [FieldIndex(6), FieldTypeInfo(49419, 184, null)]
        [NameHash(3429965063)]
        public AreaTriggerInclude Include
        {
            get { return _Include; }
            set { _Include = value; }
        }
        
        [FieldIndex(8), FieldTypeInfo(49767, 188, null)]
        [NameHash(1234192038)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }
        
        [FieldIndex(15), FieldTypeInfo(49479, 192, null)]
        [NameHash(1889071937)]
        public bool TriggerOnLeaveOnDeath
        {
            get { return _TriggerOnLeaveOnDeath; }
            set { _TriggerOnLeaveOnDeath = value; }
        }
        
        [FieldIndex(10), FieldTypeInfo(49479, 193, null)]
        [NameHash(3989121443)]
        public bool GeometriesFollowObject
        {
            get { return _GeometriesFollowObject; }
            set { _GeometriesFollowObject = value; }
        }
        
        [FieldIndex(16), FieldTypeInfo(49479, 194, null)]
        [NameHash(990135544)]
        public bool TriggerOnLeaveOnDisable
        {
            get { return _TriggerOnLeaveOnDisable; }
            set { _TriggerOnLeaveOnDisable = value; }
        }
        
        [FieldIndex(14), FieldTypeInfo(49479, 195, null)]
        [NameHash(1022883537)]
        public bool ResetOnEnable
        {
            get { return _ResetOnEnable; }
            set { _ResetOnEnable = value; }
        }
        
        [FieldIndex(13), FieldTypeInfo(49479, 196, null)]
        [NameHash(3187212287)]
        public bool TriggerOnlyOnLeave
        {
            get { return _TriggerOnlyOnLeave; }
            set { _TriggerOnlyOnLeave = value; }
        }
        
        [FieldIndex(7), FieldTypeInfo(49479, 197, null)]
        [NameHash(3599167458)]
        public bool UseCharacterEntity
        {
            get { return _UseCharacterEntity; }
            set { _UseCharacterEntity = value; }
        }
        
        [FieldIndex(9), FieldTypeInfo(49479, 198, null)]
        [NameHash(500833531)]
        public bool UseRadiusWithGeometryTransform
        {
            get { return _UseRadiusWithGeometryTransform; }
            set { _UseRadiusWithGeometryTransform = value; }
        }
        
        [FieldIndex(12), FieldTypeInfo(49479, 199, null)]
        [NameHash(125363186)]
        public bool OneInsideAreaEventPerSoldier
        {
            get { return _OneInsideAreaEventPerSoldier; }
            set { _OneInsideAreaEventPerSoldier = value; }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Empty; all starting values come from the initializers below.
        /// </summary>
        public AreaTriggerEntityData() { }
        #endregion
        
        #region Attributes
        /// <summary>
        /// Built with new LinearTransform(), so the getter returns a constructed value before any
        /// assignment.
        /// </summary>
        private LinearTransform _GeometryTransform = new LinearTransform();
        private float _InsideAreaEventRepeatTime;
        /// <summary>
        /// TeamOfAllies starts as TeamId.Team1 and Include as AreaTriggerInclude.ATPlayers.
        /// Changing either initializer changes every instance created without explicit values.
        /// </summary>
        private TeamId _TeamOfAllies = TeamId.Team1;
        private AreaTriggerInclude _Include = AreaTriggerInclude.ATPlayers;
        private float _Radius;
        /// <summary>
        /// TriggerOnLeaveOnDeath is the only one of the eight flags that starts true; the other
        /// seven have no initializer and start false.
        /// </summary>
        private bool _TriggerOnLeaveOnDeath = true;
        private bool _GeometriesFollowObject;
        private bool _TriggerOnLeaveOnDisable;
        private bool _ResetOnEnable;
        private bool _TriggerOnlyOnLeave;
        private bool _UseCharacterEntity;
        private bool _UseRadiusWithGeometryTransform;
        private bool _OneInsideAreaEventPerSoldier;
        #endregion
    }
    #endregion
}
