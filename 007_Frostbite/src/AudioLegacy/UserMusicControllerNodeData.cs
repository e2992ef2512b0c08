/*
 * Holds two ports, Override and Restore, plus the flag RestoreOnDeactivated, each behind a
 * property that only gets or sets its private field.
 */
using Frostbite.AudioLegacy;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)][Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)][Sdk.Reflection.NameHashAttribute(1821832662u)] [Sdk.Reflection.TypeGuidAttribute("4d5b7eb7-e980-037b-c7e5-043a419733d1")] [Sdk.Reflection.TypeSignatureAttribute(306555481u)] [Sdk.Reflection.ArrayGuidAttribute("4d5b7eb7-e980-037b-c7e5-043a419733d2")] [Sdk.Reflection.ArraySignatureAttribute(306555481u)] [Sdk.Reflection.ArrayNameAttribute("UserMusicControllerNodeData[]")]
    public class UserMusicControllerNodeData : AudioGraphNodeData {
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3507790234u)]
        public AudioGraphNodePort Override {
            get => _Override;
            set => _Override = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3000919059u)]
        public AudioGraphNodePort Restore {
            get => _Restore;
            set => _Restore = value;
        }
        /// <summary>
        /// This is the only non-port field here; its attribute carries type info 33095, the same
        /// value used on the bool fields of WaveSwitcherNodeData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3201288209u)]
        public bool RestoreOnDeactivated {
            get => _RestoreOnDeactivated;
            set => _RestoreOnDeactivated = value;
        }
        AudioGraphNodePort _Override = new AudioGraphNodePort();
        AudioGraphNodePort _Restore = new AudioGraphNodePort();
        /// <summary>
        /// Defaults to true, so a newly built node has this flag on unless it is set to false
        /// explicitly; the two ports start as new, empty AudioGraphNodePort objects.
        /// </summary>
        bool _RestoreOnDeactivated = true;
    }
}
