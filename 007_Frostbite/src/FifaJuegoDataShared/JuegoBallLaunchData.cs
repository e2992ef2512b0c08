/*
 * Groups the state for a ball launch: a velocity snapshot, a random range shaped like that
 * velocity, pass targeting and touch details. Each part is a nested value type that the
 * constructor builds fresh. Because every member is a struct returned by a property, reading one
 * yields a copy, so to change a nested value you copy it out, edit it and assign it back.
 */
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0xDBDEC21A)]
    [TypeGuid("6914068c-b097-4183-9860-df0139941e05")]
    [TypeSignature(0xC8F23A72)]
    [TypeInfo(32837, 16, 224)]
    [ArrayGuid("6914068c-b097-4183-9860-df0139941e06")]
    [ArraySignature(0xC8F23A72)]
    [ArrayName("JuegoBallLaunchData[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallLaunchData
    {
        /// <summary>
        /// The properties are not declared in FieldIndex order (3, 0, 2, 1, 4), so match members by
        /// FieldIndex or NameHash rather than by position.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0xAF580637)]
        [FieldTypeInfo(32837, 0u)]
        public JuegoBallLaunchRandomData RandomRange
        {
            get;
            set;
        }

        [FieldIndex(0)]
        [NameHash(0x98DF53E6)]
        [FieldTypeInfo(32837, 80u)]
        public JuegoBallLauncherVelocityData Velocity
        {
            get;
            set;
        }

        [FieldIndex(2)]
        [NameHash(0x3BFEA314)]
        [FieldTypeInfo(32837, 144u)]
        public JuegoBallLauncherPassData PassData
        {
            get;
            set;
        }

        [FieldIndex(1)]
        [NameHash(0x5784C1BA)]
        [FieldTypeInfo(32837, 192u)]
        public JuegoBallLauncherTouchData TouchData
        {
            get;
            set;
        }

        [FieldIndex(4)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 220u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        public JuegoBallLaunchData()
        {
            FieldFlagChanged0 = 0;
            RandomRange = new JuegoBallLaunchRandomData();
            Velocity = new JuegoBallLauncherVelocityData();
            PassData = new JuegoBallLauncherPassData();
            TouchData = new JuegoBallLauncherTouchData();
        }
    }
}
