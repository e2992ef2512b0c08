/*
 * Configures a visual-environment rim light: a reference to a LocalLightEntityData, placement
 * values, fade-out angles and three enable flags. FcRimLightVEComponentState mirrors every field
 * here with matching NameHash values and identical defaults, and adds a FieldFlagChanged0 word.
 * The properties only store values, and nothing here computes placement or fading.
 */
using Frostbite.WorldBase;
using Frostbite.WorldSim;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 16, 176), TypeInternalFlags(96), NameHash(2350174504), TypeGuid("27155765-84a6-8ee5-2aca-163eda84d5f0"), TypeSignature(293968265u), ArrayGuid("27155765-84a6-8ee5-2aca-163eda84d5f1"), ArraySignature(293968265u), ArrayName("FcRimLightVEComponentData[]")]
    public class FcRimLightVEComponentData : VisualEnvironmentComponentData
    {
        private PointerRef _Light;
        /// <summary>
        /// Stored and returned as a whole; this class touches no individual bits. Its index 17 maps
        /// to index 10 in the state struct, the same minus-7 offset that every shared field
        /// follows.
        /// </summary>
        private ushort _FieldFlagOverride0;
        private bool _Enable;
        private bool _EnableForBenchedPlayers;
        private bool _FadeOutEnabled;
        /// <summary>
        /// Defaults are target height 1.5, bias -20, fade from 15 to 45, distance 2 and height 2.5;
        /// the state struct's constructor repeats each value, so keep the two in step.
        /// </summary>
        private float _TargetHeight = 1.5F;
        private float _LeftRightAngleBias = -20F;
        /// <summary>
        /// FadeOutAngleEnd defaults above FadeOutAngleStart, 45 versus 15, but the setters do not
        /// enforce that order.
        /// </summary>
        private float _FadeOutAngleEnd = 45;
        private float _FadeOutAngleStart = 15;
        private float _DistanceToCharacter = 2;
        private float _Height = 2.5F;
        
        [FieldIndex(8), FieldTypeInfo(99, 128, typeof(LocalLightEntityData)), NameHash(2707419299)]
        public PointerRef Light { get => _Light; set => _Light = value; }
        
        [FieldIndex(11), FieldTypeInfo(33383, 136), NameHash(3885618379)]
        public float TargetHeight { get => _TargetHeight; set => _TargetHeight = value; }
        
        [FieldIndex(12), FieldTypeInfo(33383, 140), NameHash(3286646189)]
        public float LeftRightAngleBias { get => _LeftRightAngleBias; set => _LeftRightAngleBias = value; }
        
        [FieldIndex(15), FieldTypeInfo(33383, 144), NameHash(3706390090)]
        public float FadeOutAngleEnd { get => _FadeOutAngleEnd; set => _FadeOutAngleEnd = value; }
        
        [FieldIndex(14), FieldTypeInfo(33383, 148), NameHash(143085438)]
        public float FadeOutAngleStart { get => _FadeOutAngleStart; set => _FadeOutAngleStart = value; }
        
        [FieldIndex(9), FieldTypeInfo(33383, 152), NameHash(3688116564)]
        public float DistanceToCharacter { get => _DistanceToCharacter; set => _DistanceToCharacter = value; }
        
        [FieldIndex(10), FieldTypeInfo(33383, 156), NameHash(62218918)]
        public float Height { get => _Height; set => _Height = value; }
        
        [FieldIndex(17), FieldTypeInfo(33223, 160), NameHash(3815727253)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        
        [FieldIndex(7), FieldTypeInfo(33095, 162), NameHash(1801454726)]
        public bool Enable { get => _Enable; set => _Enable = value; }
        
        [FieldIndex(16), FieldTypeInfo(33095, 163), NameHash(1138530871)]
        public bool EnableForBenchedPlayers { get => _EnableForBenchedPlayers; set => _EnableForBenchedPlayers = value; }
        
        [FieldIndex(13), FieldTypeInfo(33095, 164), NameHash(415666129)]
        public bool FadeOutEnabled { get => _FadeOutEnabled; set => _FadeOutEnabled = value; }
    }
}
