/*
 * Carries the data of a node with one In port, one Out port and a plugin reference, each exposed
 * through a pass-through property over a private field that is created fresh for every instance.
 */
using Frostbite.AudioLegacy;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)] [Sdk.Reflection.NameHashAttribute(2494428869u)] [Sdk.Reflection.TypeGuidAttribute("b468c71f-2a9c-322f-f0f7-b8bbd58c33c6")] [Sdk.Reflection.TypeSignatureAttribute(2205352957u)] [Sdk.Reflection.ArrayGuidAttribute("b468c71f-2a9c-322f-f0f7-b8bbd58c33c7")] [Sdk.Reflection.ArraySignatureAttribute(2205352957u)] [Sdk.Reflection.ArrayNameAttribute("UserMusicArbiterNodeData[]")]
    public class UserMusicArbiterNodeData : AudioGraphNodeData {
        /// <summary>
        /// The In, Out and Plugin name hashes here match the ones on the properties of the same
        /// names in TimeStretchNodeData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3357993347u)]
        public AudioGraphNodePort In {
            get => _In;
            set => _In = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(819489031u)]
        public AudioGraphNodePort Out {
            get => _Out;
            set => _Out = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1504452611u)]
        public SoundGraphPluginRef Plugin {
            get => _Plugin;
            set => _Plugin = value;
        }
        /// <summary>
        /// Field initializers run once per object, so two nodes never share a port or plugin
        /// reference instance unless a setter assigns the same one to both.
        /// </summary>
        AudioGraphNodePort _In = new AudioGraphNodePort();
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
