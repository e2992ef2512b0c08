/*
 * Holds the settings of an area trigger as plain properties. Each property is backed by a private
 * field and has a get/set pair with no checks, so any value passes through unchanged, including
 * zero, negative or NaN floats. Fields with no initializer start at the C# default: the two floats
 * start at 0, and seven of the eight flags start false. The reflection attributes on each property
 * are fixed data. The FieldIndexAttribute values run from 5 to 17, each used once, and do not
 * follow declaration order. GeometryTriggerEntityData, further on, derives from this class and
 * inherits every property here.
 */
namespace Frostbite.GameShared
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit raised by one, and the array
    /// signature equals the type signature. The same pairing appears on every type in this
    /// namespace, so a new type added here would follow it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(924667605)]
    [Sdk.Reflection.TypeGuidAttribute("c6f13dd0-2d62-df3a-1b0e-de7025a91fe4")]
    [Sdk.Reflection.TypeSignatureAttribute(3158609877)]
    [Sdk.Reflection.ArrayGuidAttribute("c6f13dd0-2d62-df3a-1b0e-de7025a91fe5")]
    [Sdk.Reflection.ArraySignatureAttribute(3158609877)]
    [Sdk.Reflection.ArrayNameAttribute("AreaTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class AreaTriggerEntityData : global::Frostbite.GameShared.TriggerEntityData
    {
        /// <summary>
        /// Each instance builds its own LinearTransform at construction. The setter stores whatever
        /// value it is given, with no validation.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _GeometryTransform = new global::Frostbite.Reflection.LinearTransform();
        /// <summary>
        /// In this class the first FieldTypeInfoAttribute argument matches the property's type:
        /// 49767 for each Single, 49419 for each enum, 49479 for each Boolean, and 53317 for this
        /// LinearTransform.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(53317, 112, null)]
        [Sdk.Reflection.NameHashAttribute(3280864295)]
        public Frostbite.Reflection.LinearTransform GeometryTransform
        {
            get { return this._GeometryTransform; }
            set { this._GeometryTransform = value; }
        }
        /// <summary>
        /// This field has no initializer, so a new instance reports 0 until it is set.
        /// </summary>
        private System.Single _InsideAreaEventRepeatTime;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 176, null)]
        [Sdk.Reflection.NameHashAttribute(3297854718)]
        public System.Single InsideAreaEventRepeatTime
        {
            get { return this._InsideAreaEventRepeatTime; }
            set { this._InsideAreaEventRepeatTime = value; }
        }
        /// <summary>
        /// The initializer sets this to TeamId.Team1, not to the enum's default value.
        /// </summary>
        private Frostbite.GameplaySim.TeamId _TeamOfAllies = Frostbite.GameplaySim.TeamId.Team1;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 180, null)]
        [Sdk.Reflection.NameHashAttribute(689440963)]
        public Frostbite.GameplaySim.TeamId TeamOfAllies
        {
            get { return this._TeamOfAllies; }
            set { this._TeamOfAllies = value; }
        }
        /// <summary>
        /// The initializer sets this to AreaTriggerInclude.ATPlayers. The setter accepts any enum
        /// value, including ones the enum does not name.
        /// </summary>
        private Frostbite.GameShared.AreaTriggerInclude _Include = Frostbite.GameShared.AreaTriggerInclude.ATPlayers;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 184, null)]
        [Sdk.Reflection.NameHashAttribute(3429965063)]
        public Frostbite.GameShared.AreaTriggerInclude Include
        {
            get { return this._Include; }
            set { this._Include = value; }
        }
        /// <summary>
        /// Radius starts at 0. This class stores it independently of GeometryTransform and
        /// UseRadiusWithGeometryTransform, and it checks nothing about how they combine.
        /// </summary>
        private System.Single _Radius;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 188, null)]
        [Sdk.Reflection.NameHashAttribute(1234192038)]
        public System.Single Radius
        {
            get { return this._Radius; }
            set { this._Radius = value; }
        }
        /// <summary>
        /// TriggerOnLeaveOnDeath is the only one of the eight Boolean flags here with an
        /// initializer. It starts true, while the other seven start false.
        /// </summary>
        private System.Boolean _TriggerOnLeaveOnDeath = true;
        /// <summary>
        /// The second FieldTypeInfoAttribute argument follows declaration order. It goes 112 and
        /// 176 for the first two fields, steps by 4 for each Single or enum up to 188, then by 1
        /// from 192 to 199 across the eight flags.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 192, null)]
        [Sdk.Reflection.NameHashAttribute(1889071937)]
        public System.Boolean TriggerOnLeaveOnDeath
        {
            get { return this._TriggerOnLeaveOnDeath; }
            set { this._TriggerOnLeaveOnDeath = value; }
        }
        private System.Boolean _GeometriesFollowObject;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 193, null)]
        [Sdk.Reflection.NameHashAttribute(3989121443)]
        public System.Boolean GeometriesFollowObject
        {
            get { return this._GeometriesFollowObject; }
            set { this._GeometriesFollowObject = value; }
        }
        private System.Boolean _TriggerOnLeaveOnDisable;
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 194, null)]
        [Sdk.Reflection.NameHashAttribute(990135544)]
        public System.Boolean TriggerOnLeaveOnDisable
        {
            get { return this._TriggerOnLeaveOnDisable; }
            set { this._TriggerOnLeaveOnDisable = value; }
        }
        private System.Boolean _ResetOnEnable;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 195, null)]
        [Sdk.Reflection.NameHashAttribute(1022883537)]
        public System.Boolean ResetOnEnable
        {
            get { return this._ResetOnEnable; }
            set { this._ResetOnEnable = value; }
        }
        /// <summary>
        /// TriggerOnlyOnLeave, TriggerOnLeaveOnDeath and TriggerOnLeaveOnDisable are separate
        /// Booleans. Any combination of them can be stored, because nothing here rejects one.
        /// </summary>
        private System.Boolean _TriggerOnlyOnLeave;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 196, null)]
        [Sdk.Reflection.NameHashAttribute(3187212287)]
        public System.Boolean TriggerOnlyOnLeave
        {
            get { return this._TriggerOnlyOnLeave; }
            set { this._TriggerOnlyOnLeave = value; }
        }
        private System.Boolean _UseCharacterEntity;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 197, null)]
        [Sdk.Reflection.NameHashAttribute(3599167458)]
        public System.Boolean UseCharacterEntity
        {
            get { return this._UseCharacterEntity; }
            set { this._UseCharacterEntity = value; }
        }
        private System.Boolean _UseRadiusWithGeometryTransform;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 198, null)]
        [Sdk.Reflection.NameHashAttribute(500833531)]
        public System.Boolean UseRadiusWithGeometryTransform
        {
            get { return this._UseRadiusWithGeometryTransform; }
            set { this._UseRadiusWithGeometryTransform = value; }
        }
        /// <summary>
        /// The last declared flag, with FieldIndexAttribute 12 and second FieldTypeInfoAttribute
        /// argument 199. A new field appended after it would continue both sequences.
        /// </summary>
        private System.Boolean _OneInsideAreaEventPerSoldier;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 199, null)]
        [Sdk.Reflection.NameHashAttribute(125363186)]
        public System.Boolean OneInsideAreaEventPerSoldier
        {
            get { return this._OneInsideAreaEventPerSoldier; }
            set { this._OneInsideAreaEventPerSoldier = value; }
        }
    }
}
