/*
 * Holds the rim-light VE settings as a value type, with the same eleven fields as
 * FcRimLightVEComponentData plus a FieldFlagChanged0 word. Each shared property keeps the data
 * class's NameHash and has a FieldIndex 7 lower: Enable goes from 7 to 0, and FieldFlagOverride0
 * goes from 17 to 10. The explicit constructor sets the same defaults as the data class, and the
 * properties only store and return their backing fields.
 */
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(69, 8, 40), TypeInternalFlags(32), NameHash(531412821), TypeGuid("2c18fca3-e1da-0f3c-7614-3261b95d8f70"), TypeSignature(1235470964u), ArrayGuid("2c18fca3-e1da-0f3c-7614-3261b95d8f71"), ArraySignature(1235470964u), ArrayName("FcRimLightVEComponentState[]")]
    public struct FcRimLightVEComponentState
    {
        private PointerRef _Light;
        private float _LeftRightAngleBias;
        private float _Height;
        private float _FadeOutAngleEnd;
        private float _DistanceToCharacter;
        private float _TargetHeight;
        private float _FadeOutAngleStart;
        private ushort _FieldFlagOverride0;
        /// <summary>
        /// Has no counterpart in the data class; it starts at 0 and is only stored, with no bit set
        /// or read by this struct.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _Enable;
        private bool _FadeOutEnabled;
        private bool _EnableForBenchedPlayers;

        /// <summary>
        /// Only an explicit new FcRimLightVEComponentState() runs this constructor;
        /// default(FcRimLightVEComponentState) and uninitialized array elements get all-zero
        /// fields, so LeftRightAngleBias is 0 instead of -20 and Height is 0 instead of 2.5.
        /// </summary>
        public FcRimLightVEComponentState()
        {
            // Assigns every field explicitly; the float values repeat FcRimLightVEComponentData's
            // initializers, so a changed default must be changed in both places.
            _Light = default;
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            _Enable = false;
            _FadeOutEnabled = false;
            _EnableForBenchedPlayers = false;
            _LeftRightAngleBias = -20F;
            _Height = 2.5F;
            _FadeOutAngleEnd = 45;
            _DistanceToCharacter = 2;
            _TargetHeight = 1.5F;
            _FadeOutAngleStart = 15;
        }

        /// <summary>
        /// Because the state is a struct, assignment copies it, so setting a property on a copy
        /// leaves the original unchanged.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 0, typeof(LocalLightEntityData)), NameHash(2707419299)]
        public PointerRef Light { get => _Light; set => _Light = value; }
        
        [FieldIndex(5), FieldTypeInfo(33383, 8), NameHash(3286646189)]
        public float LeftRightAngleBias { get => _LeftRightAngleBias; set => _LeftRightAngleBias = value; }
        
        [FieldIndex(3), FieldTypeInfo(33383, 12), NameHash(62218918)]
        public float Height { get => _Height; set => _Height = value; }
        
        [FieldIndex(8), FieldTypeInfo(33383, 16), NameHash(3706390090)]
        public float FadeOutAngleEnd { get => _FadeOutAngleEnd; set => _FadeOutAngleEnd = value; }
        
        [FieldIndex(2), FieldTypeInfo(33383, 20), NameHash(3688116564)]
        public float DistanceToCharacter { get => _DistanceToCharacter; set => _DistanceToCharacter = value; }
        
        [FieldIndex(4), FieldTypeInfo(33383, 24), NameHash(3885618379)]
        public float TargetHeight { get => _TargetHeight; set => _TargetHeight = value; }
        
        [FieldIndex(7), FieldTypeInfo(33383, 28), NameHash(143085438)]
        public float FadeOutAngleStart { get => _FadeOutAngleStart; set => _FadeOutAngleStart = value; }
        
        [FieldIndex(10), FieldTypeInfo(33223, 32), NameHash(3815727253)]
        public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        
        [FieldIndex(11), FieldTypeInfo(33223, 34), NameHash(20281195)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        
        [FieldIndex(0), FieldTypeInfo(33095, 36), NameHash(1801454726)]
        public bool Enable { get => _Enable; set => _Enable = value; }
        
        [FieldIndex(6), FieldTypeInfo(33095, 37), NameHash(415666129)]
        public bool FadeOutEnabled { get => _FadeOutEnabled; set => _FadeOutEnabled = value; }
        
        [FieldIndex(9), FieldTypeInfo(33095, 38), NameHash(1138530871)]
        public bool EnableForBenchedPlayers { get => _EnableForBenchedPlayers; set => _EnableForBenchedPlayers = value; }
    }
}
