/*
 * Describes an under-fire trigger as data: a radius, a cooldown, a filter on what can set it off,
 * an optional restriction to one material and a set of flags. Each property passes straight to a
 * private field without range checks, and the field initializers supply the defaults.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 16, 144), TypeInternalFlags(224), NameHash(3720586524), TypeGuid("36ebe1c7-1bb9-7895-2cf3-dd653cfa4aab"), TypeSignature(3927671621), ArrayGuid("36ebe1c7-1bb9-7895-2cf3-dd653cfa4aac"), ArraySignature(3927671621), ArrayName("UnderFireTriggerEntityData[]")]
    public class UnderFireTriggerEntityData : Frostbite.ExampleGameplayShared.TriggerEntityData 
    {
        /// <summary>
        /// The material and the UseTriggerOnMaterialOnly flag are separate fields, and the material
        /// starts as a newly constructed MaterialDecl while the flag starts true.
        /// </summary>
        [FieldIndex(8)] 
        [FieldTypeInfo(32837, 112, null)]
        [NameHash(800187157)]
        public Frostbite.Entity.MaterialDecl TriggerOnMaterialOnly { get { return _TriggerOnMaterialOnly; } set { _TriggerOnMaterialOnly = value; } }
        [FieldIndex(5)] 
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(1234192038)]
        public float Radius { get { return _Radius; } set { _Radius = value; } }
        /// <summary>
        /// TriggeredBy starts at ATAll, and FieldIndex values here run 8, 5, 11, 6, 12, 9, 13, 7,
        /// 10, so declaration order does not set the index.
        /// </summary>
        [FieldIndex(11)] 
        [FieldTypeInfo(33035, 120, null)]
        [NameHash(1325696307)]
        public AreaTriggerInclude TriggeredBy { get { return _TriggeredBy; } set { _TriggeredBy = value; } }
        [FieldIndex(6)] 
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(3933030786)]
        public float CoolDownTime { get { return _CoolDownTime; } set { _CoolDownTime = value; } }
        [FieldIndex(12)] 
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(3804504855)]
        public bool RandomYaw { get { return _RandomYaw; } set { _RandomYaw = value; } }
        [FieldIndex(9)] 
        [FieldTypeInfo(33095, 129, null)]
        [NameHash(3989121443)]
        public bool GeometriesFollowObject { get { return _GeometriesFollowObject; } set { _GeometriesFollowObject = value; } }
        [FieldIndex(13)] 
        [FieldTypeInfo(33095, 130, null)]
        [NameHash(1544440384)]
        public bool IndicateHit { get { return _IndicateHit; } set { _IndicateHit = value; } }
        [FieldIndex(7)] 
        [FieldTypeInfo(33095, 131, null)]
        [NameHash(2426044162)]
        public bool UseTriggerOnMaterialOnly { get { return _UseTriggerOnMaterialOnly; } set { _UseTriggerOnMaterialOnly = value; } }
        [FieldIndex(10)] 
        [FieldTypeInfo(33095, 132, null)]
        [NameHash(1842357345)]
        public bool DisableIfTrackEntityIsLost { get { return _DisableIfTrackEntityIsLost; } set { _DisableIfTrackEntityIsLost = value; } }
    	
        private Frostbite.Entity.MaterialDecl _TriggerOnMaterialOnly = new Frostbite.Entity.MaterialDecl();
        /// <summary>
        /// Radius starts at 5 and CoolDownTime at 1, and either setter stores zero or negative
        /// values unchanged.
        /// </summary>
        private float _Radius = 5f;
        private AreaTriggerInclude _TriggeredBy = AreaTriggerInclude.ATAll;
        private float _CoolDownTime = 1;
        /// <summary>
        /// Of the five flags, only GeometriesFollowObject and IndicateHit start false, while
        /// RandomYaw, UseTriggerOnMaterialOnly and DisableIfTrackEntityIsLost start true.
        /// </summary>
        private bool _GeometriesFollowObject;
        private bool _RandomYaw = true;
        private bool _IndicateHit;
        private bool _UseTriggerOnMaterialOnly = true;
        private bool _DisableIfTrackEntityIsLost = true;
    }
}
