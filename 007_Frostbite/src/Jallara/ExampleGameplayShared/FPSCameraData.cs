/*
 * Extends the target camera data with two effect-setting structs and a field-of-view value, each a
 * plain property over a backing field. The recorded offsets pack them back to back. The 32-byte
 * turn settings at 128 end at 160, where the 24-byte blur settings begin. Those end at 184, where
 * FOV begins, and its end at 188 rounds up to the 16-byte alignment for the recorded size of 192.
 */
using Sdk.Reflection;
using Jallara.GameplaySim;
using Frostbite.GameplaySim;

namespace Jallara.ExampleGameplayShared {
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)16, size = (ushort)192), TypeInternalFlagsAttribute(typeFlags = (ushort)96), NameHashAttribute(nameHash = 1413366605u), TypeGuidAttribute("17fd175b-e5f1-1bab-8196-913a2569cbd6"), TypeSignatureAttribute(signature = 3809126467u), ArrayGuidAttribute("17fd175b-e5f1-1bab-8196-913a2569cbd7"), ArraySignatureAttribute(signature = 3809126467u), ArrayNameAttribute(typeName = "FPSCameraData[]")]
    public class FPSCameraData : TargetCameraData {
        [FieldIndexAttribute(index = 16), FieldTypeInfoAttribute(fieldFlags = (ushort)32837, offset = (uint)128), NameHashAttribute(nameHash = 2266172072u)]
        public TurnEffectData TurnEffectSettings {
            get {
                return _TurnEffectSettings;
            }
            set {
                _TurnEffectSettings = value;
            }
        }
        /// <summary>
        /// Created with new so that the struct's own constructor supplies its nonzero defaults.
        /// Because the type is a struct, the getter returns a copy: to change one member, copy the
        /// value, edit it and assign the whole value back.
        /// </summary>
        private TurnEffectData _TurnEffectSettings = new TurnEffectData();

        [FieldIndexAttribute(index = 17), FieldTypeInfoAttribute(fieldFlags = (ushort)32837, offset = (uint)160), NameHashAttribute(nameHash = (uint)1023531855)]
        public BlurEffectData BlurEffectSettings {
            get {
                return _BlurEffectSettings;
            }
            set {
                _BlurEffectSettings = value;
            }
        }
        private BlurEffectData _BlurEffectSettings = new BlurEffectData();

        [FieldIndexAttribute(index = 18), FieldTypeInfoAttribute(fieldFlags = (ushort)33383, offset = (uint)184), NameHashAttribute(nameHash = 1817640655u)]
        public float FOV {
            get {
                return _FOV;
            }
            set {
                _FOV = value;
            }
        }
        /// <summary>
        /// Has no initializer, so FOV starts at 0 until assigned, unlike the two effect structs
        /// above.
        /// </summary>
        private float _FOV;
    }
}
