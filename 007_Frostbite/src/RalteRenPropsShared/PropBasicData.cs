/*
 * Holds per-instance prop state as a value type: activity and physics flags, a status, a Guid, a
 * colour modifier, two uint data fields and a byte flag field. Because it declares an explicit
 * parameterless constructor, new PropBasicData() runs the field initializers and sets Status to
 * PropStatus_Normal. default(PropBasicData) and array elements skip those initializers and leave
 * every field at its zero value. All members are pass-through properties with no checks.
 */
using System;

namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)647045637)]
    [Sdk.Reflection.TypeGuidAttribute("68685f71-9c60-b735-3e53-fd4b20d5023c")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3940121069)]
    [Sdk.Reflection.ArrayGuidAttribute("68685f71-9c60-b735-3e53-fd4b20d5023d")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3940121069)]
    [Sdk.Reflection.ArrayNameAttribute("PropBasicData[]")]
    public struct PropBasicData
    {
        /// <summary>
        /// The empty body is enough. Declaring this constructor is what makes new PropBasicData()
        /// apply the initializers below; for example, Status becomes PropStatus_Normal.
        /// </summary>
        public PropBasicData()
        {
        }

        /// <summary>
        /// Declared first but carries FieldIndexAttribute 6. The field indices, 0 to 8, follow a
        /// different order from the declarations here.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ColourModifier = new Frostbite.Reflection.Vec4();
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHashAttribute((uint)3081381334)]
        public Frostbite.Reflection.Vec4 ColourModifier
        {
            get
            {
                return _ColourModifier;
            }
            set
            {
                _ColourModifier = value;
            }
        }

        /// <summary>
        /// Null until set, since there is no initializer.
        /// </summary>
        private string _InstanceName;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)16)]
        [Sdk.Reflection.NameHashAttribute((uint)1836170883)]
        public string InstanceName
        {
            get
            {
                return _InstanceName;
            }
            set
            {
                _InstanceName = value;
            }
        }

        /// <summary>
        /// Guid.Empty until assigned. Nothing here generates an Id or checks that it is unique.
        /// </summary>
        private Guid _Id;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, (uint)24)]
        [Sdk.Reflection.NameHashAttribute((uint)1663446398)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// A raw uint stored exactly as given. Nothing in this struct interprets its meaning.
        /// </summary>
        private uint _PropertiesData;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)40)]
        [Sdk.Reflection.NameHashAttribute((uint)519161309)]
        public uint PropertiesData
        {
            get
            {
                return _PropertiesData;
            }
            set
            {
                _PropertiesData = value;
            }
        }

        /// <summary>
        /// The only enum field with an initializer, and that initializer applies only through the
        /// constructor path.
        /// </summary>
        private Frostbite.RalteRenBaseShared.PropStatus _Status = Frostbite.RalteRenBaseShared.PropStatus.PropStatus_Normal;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)44)]
        [Sdk.Reflection.NameHashAttribute((uint)1569446041)]
        public Frostbite.RalteRenBaseShared.PropStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        private uint _DisabledCollisionsData;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)48)]
        [Sdk.Reflection.NameHashAttribute((uint)3653386763)]
        public uint DisabledCollisionsData
        {
            get
            {
                return _DisabledCollisionsData;
            }
            set
            {
                _DisabledCollisionsData = value;
            }
        }

        private bool _DisablePhysics;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)52)]
        [Sdk.Reflection.NameHashAttribute((uint)3155387785)]
        public bool DisablePhysics
        {
            get
            {
                return _DisablePhysics;
            }
            set
            {
                _DisablePhysics = value;
            }
        }

        /// <summary>
        /// Has field index 0 even though it is declared near the end. It defaults to false, so a
        /// new instance is inactive until set.
        /// </summary>
        private bool _Active;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)53)]
        [Sdk.Reflection.NameHashAttribute((uint)3030669286)]
        public bool Active
        {
            get
            {
                return _Active;
            }
            set
            {
                _Active = value;
            }
        }

        /// <summary>
        /// Shares its NameHashAttribute value with PropPhysicalData.FieldFlagChange0, matching the
        /// shared name. The byte is stored as is.
        /// </summary>
        private byte _FieldFlagChange0;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, (uint)54)]
        [Sdk.Reflection.NameHashAttribute((uint)180089810)]
        public byte FieldFlagChange0
        {
            get
            {
                return _FieldFlagChange0;
            }
            set
            {
                _FieldFlagChange0 = value;
            }
        }
    }
}
