/*
 * Carries the same launch state as JuegoBallLaunchData, with identical member types, NameHash
 * values and FieldIndex values, as the payload of a launch step reference. The two are separate
 * struct types with no conversion between them, so copying one into the other means assigning
 * RandomRange, Velocity, PassData, TouchData and FieldFlagChanged0 one by one.
 */
using Frostbite.FifaJuegoDataShared;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x3595CFC1)]
    [TypeGuid("9fae7c5d-b0b4-6f1b-af8c-8b1fdb42d9fd")]
    [TypeSignature(0xE59101B1)]
    [TypeInfo(32837, 16, 224)]
    [ArrayGuid("9fae7c5d-b0b4-6f1b-af8c-8b1fdb42d9fe")]
    [ArraySignature(0xE59101B1)]
    [ArrayName("JuegoBallStep_Launch[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallStep_Launch
    {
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

        /// <summary>
        /// Each nested struct is built by its own constructor, so a new step starts with
        /// PassType_Ground, a Launcher touch type, a None hold type and every FieldFlagChanged0 at
        /// zero; default(JuegoBallStep_Launch) skips all of this.
        /// </summary>
        public JuegoBallStep_Launch()
        {
            FieldFlagChanged0 = 0;
            RandomRange = new JuegoBallLaunchRandomData();
            Velocity = new JuegoBallLauncherVelocityData();
            PassData = new JuegoBallLauncherPassData();
            TouchData = new JuegoBallLauncherTouchData();
        }
    }
}
