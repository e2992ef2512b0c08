/*
 * Holds the authored settings of a time-stretch audio graph node as plain data: three ports, an
 * efficiency choice, a window size, a multichannel mode and a plugin reference. Each public
 * property only reads or writes its private backing field, with no checks, so any value, null
 * included, is stored as given. The Sdk.Reflection attributes on the class and on each property
 * carry fixed metadata, and nothing in this class reads them.
 */
using Frostbite.AudioLegacy;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)] [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)] [Sdk.Reflection.NameHashAttribute(2772599044u)] [Sdk.Reflection.TypeGuidAttribute("6076a7b6-8c06-a48f-bc05-9c10073d0730")] [Sdk.Reflection.TypeSignatureAttribute(2422625473u)] [Sdk.Reflection.ArrayGuidAttribute("6076a7b6-8c06-a48f-bc05-9c10073d0731")] [Sdk.Reflection.ArraySignatureAttribute(2422625473u)] [Sdk.Reflection.ArrayNameAttribute("TimeStretchNodeData[]")]
    public class TimeStretchNodeData : AudioGraphNodeData {
        /// <summary>
        /// StretchRatio is declared first but carries FieldIndexAttribute 6, while In carries 0, so
        /// declaration order here does not match the index numbers; keep each attribute with its
        /// own property when moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1542407648u)]
        public AudioGraphNodePort StretchRatio {
            get => _StretchRatio;
            set => _StretchRatio = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(0)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3357993347u)]
        public AudioGraphNodePort In {
            get => _In;
            set => _In = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(1)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(819489031u)]
        public AudioGraphNodePort Out {
            get => _Out;
            set => _Out = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(5)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(3419871286u)]
        public TimeStretchEfficiency Efficiency {
            get => _Efficiency;
            set => _Efficiency = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(3)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(245604781u)]
        public float WindowSize {
            get => _WindowSize;
            set => _WindowSize = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(4)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(2560575983u)]
        public TimeStretchMultiChannelMode MultiChannelMode {
            get => _MultiChannelMode;
            set => _MultiChannelMode = value;
        }
        [Sdk.Reflection.FieldIndexAttribute(2)] [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 60u, (System.Type)null)] [Sdk.Reflection.NameHashAttribute(1504452611u)]
        public SoundGraphPluginRef Plugin {
            get => _Plugin;
            set => _Plugin = value;
        }
        /// <summary>
        /// Unlike the other two ports, this one starts with UnconnectedValue set to 1f, so a
        /// freshly constructed node reads 1 here until something else is assigned.
        /// </summary>
        AudioGraphNodePort _StretchRatio = new AudioGraphNodePort(){UnconnectedValue = 1f};
        AudioGraphNodePort _In = new AudioGraphNodePort();
        AudioGraphNodePort _Out = new AudioGraphNodePort();
        TimeStretchEfficiency _Efficiency = TimeStretchEfficiency.TimeStretchEfficiency_6;
        /// <summary>
        /// Efficiency and WindowSize start from non-zero defaults (TimeStretchEfficiency_6 and 9f),
        /// while _MultiChannelMode has no initializer and so takes its enum's zero value.
        /// </summary>
        float _WindowSize = 9f;
        TimeStretchMultiChannelMode _MultiChannelMode;
        SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
