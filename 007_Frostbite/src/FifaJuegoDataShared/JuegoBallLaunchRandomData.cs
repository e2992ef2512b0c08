/*
 * Reuses the velocity struct as Range, so the launch data's RandomRange member carries position,
 * linear and angular vectors shaped exactly like its Velocity member, alongside its own
 * FieldFlagChanged0 byte.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x94939008)]
    [TypeGuid("4a9f8ce9-14a7-34d1-f8f2-afd893f6a205")]
    [TypeSignature(0x0D344C5E)]
    [TypeInfo(32837, 16, 80)]
    [ArrayGuid("4a9f8ce9-14a7-34d1-f8f2-afd893f6a206")]
    [ArraySignature(0x0D344C5E)]
    [ArrayName("JuegoBallLaunchRandomData[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallLaunchRandomData
    {
        [FieldIndex(0)]
        [NameHash(0xE91FFBA6)]
        [FieldTypeInfo(32837, 0u)]
        public JuegoBallLauncherVelocityData Range
        {
            get;
            set;
        }

        [FieldIndex(1)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 64u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        /// <summary>
        /// Range is set to a freshly constructed velocity struct, which builds its three vectors
        /// with new Vec3(); default(JuegoBallLaunchRandomData) skips this constructor.
        /// </summary>
        public JuegoBallLaunchRandomData()
        {
            FieldFlagChanged0 = 0;
            Range = new JuegoBallLauncherVelocityData();
        }
    }
}
