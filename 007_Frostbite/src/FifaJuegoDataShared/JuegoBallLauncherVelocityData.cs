/*
 * Captures a ball's kinematic snapshot as three vectors, Position, LinearVelocity and
 * AngularVelocity, plus a FieldFlagChanged0 byte. The same struct is used both as the launch
 * Velocity and as the Range inside JuegoBallLaunchRandomData, so a change to its members changes
 * both.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x4754B0AD)]
    [TypeGuid("be3c58ba-6f28-e9a4-b9b9-dd53a4d78679")]
    [TypeSignature(0xB77D7113)]
    [TypeInfo(32837, 16, 64)]
    [ArrayGuid("be3c58ba-6f28-e9a4-b9b9-dd53a4d7867a")]
    [ArraySignature(0xB77D7113)]
    [ArrayName("JuegoBallLauncherVelocityData[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallLauncherVelocityData
    {
        [FieldIndex(0)]
        [NameHash(0xDB817AD1)]
        [FieldTypeInfo(32837, 0u)]
        public Vec3 Position
        {
            get;
            set;
        }

        [FieldIndex(1)]
        [NameHash(0xAC9196CA)]
        [FieldTypeInfo(32837, 16u)]
        public Vec3 LinearVelocity
        {
            get;
            set;
        }

        [FieldIndex(2)]
        [NameHash(0x528535D5)]
        [FieldTypeInfo(32837, 32u)]
        public Vec3 AngularVelocity
        {
            get;
            set;
        }

        [FieldIndex(3)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 48u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        /// <summary>
        /// Each vector is built with new Vec3(); default(JuegoBallLauncherVelocityData) skips this
        /// constructor, and its members then hold their types' default values instead.
        /// </summary>
        public JuegoBallLauncherVelocityData()
        {
            FieldFlagChanged0 = 0;
            Position = new Vec3();
            LinearVelocity = new Vec3();
            AngularVelocity = new Vec3();
        }
    }
}
