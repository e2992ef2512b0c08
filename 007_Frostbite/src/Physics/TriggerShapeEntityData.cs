/*
 * Entity data for a trigger shape that selects a PhysicsShapePreset instead of listing shape
 * indices, together with a realm, trigger flags and an enabled switch. Initializers set
 * Realm_ClientAndServer, PhysicsShapePreset_Invalid, a new TriggerShapeFlags and Enabled set to
 * true. The properties pass values through without checks.
 */
#pragma warning disable

namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(16), (ushort)(144))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [global::Sdk.Reflection.NameHashAttribute(2328580819u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f9989366-d178-de28-daa0-89346ac49772")]
    [global::Sdk.Reflection.TypeSignatureAttribute(407245882u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f9989366-d178-de28-daa0-89346ac49773")]
    [global::Sdk.Reflection.ArraySignatureAttribute(407245882u)]
    [global::Sdk.Reflection.ArrayNameAttribute("TriggerShapeEntityData[]")]
    public class TriggerShapeEntityData : global::Frostbite.Entity.ComponentEntityData
    {
        private global::Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        /// <summary>
        /// Starts at PhysicsShapePreset_Invalid, so until data assigns a preset, CollisionPreset
        /// reads back as that value. Code reading it has to handle that case.
        /// </summary>
        private global::Frostbite.Physics.PhysicsShapePreset _CollisionPreset = Frostbite.Physics.PhysicsShapePreset.PhysicsShapePreset_Invalid;
        /// <summary>
        /// As in TriggerShapeComponentData, the flags come from the TriggerShapeFlags constructor
        /// rather than from default.
        /// </summary>
        private global::Frostbite.Physics.TriggerShapeFlags _TriggerFlags = new TriggerShapeFlags();
        private global::System.Boolean _Enabled = true;

        /// <summary>
        /// FieldIndex here runs from 8 to 11: Realm 8, CollisionPreset 9, Enabled 10, TriggerFlags
        /// 11. This differs from the declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), (uint)(128), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986u)]
        public global::Frostbite.Core.Realm Realm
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


        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), (uint)(132), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2414516558u)]
        public global::Frostbite.Physics.PhysicsShapePreset CollisionPreset
        {
            get
            {
                return _CollisionPreset;
            }

            set
            {
                _CollisionPreset = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), (uint)(136), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2092156624u)]
        public global::Frostbite.Physics.TriggerShapeFlags TriggerFlags
        {
            get
            {
                return _TriggerFlags;
            }

            set
            {
                _TriggerFlags = value;
            }
        }


        /// <summary>
        /// Enabled starts true and shares its NameHash with the Enabled member of
        /// TriggerShapeComponentData.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33095), (uint)(139), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(2917191813u)]
        public global::System.Boolean Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
            }
        }

    }
}
