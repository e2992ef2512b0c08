/*
 * Defines a gameplay message that carries a sound-effect audio tag with a world position, a ball
 * touch type and a force value. All four properties read and write their backing fields directly
 * with no validation. Field indexes 1 to 4 are assigned out of declaration order through the
 * attributes.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TelemetryShared;
using Frostbite.SolneFen;
using Frostbite.Entity;
using Frostbite.FifaGameplayToolsShared;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x10, 0x40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0xD53633EF)]
    [TypeGuidAttribute("05668f98-1a7c-ee96-7ec6-37b8c6a828ef")]
    [TypeSignatureAttribute(0xB0EEE9ED)]
    [ArrayGuidAttribute("05668f98-1a7c-ee96-7ec6-37b8c6a828f0")]
    [ArraySignatureAttribute(0xB0EEE9ED)]
    [ArrayNameAttribute("AudioTagSfxEvent[]")]
    public class AudioTagSfxEvent : GamePlay_MessageBase {
        /// <summary>
        /// Initialised with new Vec3() so a freshly built event already holds a position value; the
        /// setter replaces it with whatever is assigned.
        /// </summary>
        private Vec3 _Position = new Vec3();
        /// <summary>
        /// Fully qualified so the name always resolves to the RalteRenBaseShared type, whatever the
        /// other imported namespaces declare.
        /// </summary>
        private Frostbite.RalteRenBaseShared.BallTouchType _ballTouchType;
        private AudioTagSfx _AudioTagSfx;
        private float _Force;
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x8045, 0x20, null)]
        [NameHashAttribute(0xDB817AD1)]
        public Vec3 Position { get { return _Position; } set { _Position = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x810B, 0x30, null)]
        [NameHashAttribute(0xC0D53E45)]
        public Frostbite.RalteRenBaseShared.BallTouchType ballTouchType { get { return _ballTouchType; } set { _ballTouchType = value; } }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x810B, 0x34, null)]
        [NameHashAttribute(0x5B1F0153)]
        public AudioTagSfx AudioTagSfx { get { return _AudioTagSfx; } set { _AudioTagSfx = value; } }

        /// <summary>
        /// Any float is stored as given, including negative or NaN values; the default is 0.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x8267, 0x38, null)]
        [NameHashAttribute(0xD148AE4C)]
        public float Force { get { return _Force; } set { _Force = value; } }
    }
}
