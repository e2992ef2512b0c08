/*
 * Entity data that describes trigger shapes as a list of unsigned shape indices, plus the realm,
 * flags and enabled state that go with them. Field initializers give each instance its own empty
 * list, Realm_ClientAndServer, a newly constructed TriggerShapeFlags and Enabled set to true. All
 * four properties store and return values without checks. TriggerShapeEntityData declares Realm,
 * TriggerFlags and Enabled with the same NameHash values as here.
 */
#pragma warning disable
using System;

namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(48))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [global::Sdk.Reflection.NameHashAttribute(3918420159u)]
    [global::Sdk.Reflection.TypeGuidAttribute("1461f7b2-be79-5adb-a713-d2bd7215072d")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2313426537u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("1461f7b2-be79-5adb-a713-d2bd7215072e")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2313426537u)]
    [global::Sdk.Reflection.ArrayNameAttribute("TriggerShapeComponentData[]")]
    public class TriggerShapeComponentData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Each instance allocates its own list, so adding indices to one object does not affect
        /// another. The setter can still make two objects share a list or store null.
        /// </summary>
        private global::System.Collections.Generic.List<System.UInt32> _ShapeIndices = new System.Collections.Generic.List<System.UInt32>();
        /// <summary>
        /// Realm defaults to client and server together until data picks a narrower value.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        /// <summary>
        /// TriggerShapeFlags is built with new, so any defaults its constructor sets apply here,
        /// which a default value would not give.
        /// </summary>
        private global::Frostbite.Physics.TriggerShapeFlags _TriggerFlags = new TriggerShapeFlags();
        /// <summary>
        /// Enabled starts true; data has to set it false explicitly.
        /// </summary>
        private global::System.Boolean _Enabled = true;

        /// <summary>
        /// FieldIndex values here run from 1 to 4, not in declaration order: Realm 1, Enabled 2,
        /// TriggerFlags 3, ShapeIndices 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(137), (uint)(32), (global::System.Type)null)]
        [global::Sdk.Reflection.NameHashAttribute(3065238879u)]
        public global::System.Collections.Generic.List<System.UInt32> ShapeIndices
        {
            get
            {
                return _ShapeIndices;
            }

            set
            {
                _ShapeIndices = value;
            }
        }


        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), (uint)(40), (global::System.Type)null)]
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


        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), (uint)(44), (global::System.Type)null)]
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


        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33095), (uint)(47), (global::System.Type)null)]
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
