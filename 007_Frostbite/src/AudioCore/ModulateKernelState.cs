/*
 * Stores the settings and filter state a modulate kernel keeps per instance. These are five 64-bit
 * values for two paths of two filters each plus an anti-aliasing filter, the modulation mode, a
 * shift frequency, a phase, and a flag that turns the anti-aliasing filter on. All members are
 * plain get/set properties with no checks. The constructor clears the five 64-bit values, the
 * phase and the flag, and selects the AMSSB mode with a shift frequency of 1e+06f.
 */
namespace Frostbite.AudioCore
{
    [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)56), global::Sdk.Reflection.TypeInternalFlags((ushort)4096), global::Sdk.Reflection.NameHash(1205762661u), global::Sdk.Reflection.TypeGuid("726e4ece-05bf-6e6c-529f-624387e23603"), global::Sdk.Reflection.TypeSignature(2429334318u), global::Sdk.Reflection.ArrayGuid("726e4ece-05bf-6e6c-529f-624387e23604"), global::Sdk.Reflection.ArraySignature(2429334318u), global::Sdk.Reflection.ArrayName("ModulateKernelState[]")]
    public struct ModulateKernelState
    {
        /// <summary>
        /// The five filter-state fields are declared out of path order (0/0, 1/1, 0/1, anti-alias,
        /// 1/0). Their field indices 3, 6, 4, 8, 5 put path 0 before path 1 and place the
        /// anti-alias state last of all.
        /// </summary>
        private ulong _Path0Filter0State;
        private ulong _Path1Filter1State;
        private ulong _Path0Filter1State;
        private ulong _AntiAliasFilterState;
        private ulong _Path1Filter0State;
        private ModulateKernelMode _ModulationMode;
        private float _ShiftFrequency;
        private float _Phase;
        private bool _UseAntiAliasingFilter;

        [global::Sdk.Reflection.FieldIndex(3), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 0u), global::Sdk.Reflection.NameHash(3263650739u)]
        public ulong Path0Filter0State
        {
            get => _Path0Filter0State;
            set => _Path0Filter0State = value;
        }

        [global::Sdk.Reflection.FieldIndex(6), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 8u), global::Sdk.Reflection.NameHash(748009968u)]
        public ulong Path1Filter1State
        {
            get => _Path1Filter1State;
            set => _Path1Filter1State = value;
        }

        [global::Sdk.Reflection.FieldIndex(4), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 16u), global::Sdk.Reflection.NameHash(2192188592u)]
        public ulong Path0Filter1State
        {
            get => _Path0Filter1State;
            set => _Path0Filter1State = value;
        }

        [global::Sdk.Reflection.FieldIndex(8), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 24u), global::Sdk.Reflection.NameHash(2342698115u)]
        public ulong AntiAliasFilterState
        {
            get => _AntiAliasFilterState;
            set => _AntiAliasFilterState = value;
        }

        [global::Sdk.Reflection.FieldIndex(5), global::Sdk.Reflection.FieldTypeInfo((ushort)49735, 32u), global::Sdk.Reflection.NameHash(4070641495u)]
        public ulong Path1Filter0State
        {
            get => _Path1Filter0State;
            set => _Path1Filter0State = value;
        }

        /// <summary>
        /// Mode, shift frequency and phase take indices 0, 1 and 2, ahead of every filter-state
        /// field.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0), global::Sdk.Reflection.FieldTypeInfo((ushort)49419, 40u), global::Sdk.Reflection.NameHash(3068738419u)]
        public ModulateKernelMode ModulationMode
        {
            get => _ModulationMode;
            set => _ModulationMode = value;
        }

        [global::Sdk.Reflection.FieldIndex(1), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 44u), global::Sdk.Reflection.NameHash(2649143319u)]
        public float ShiftFrequency
        {
            get => _ShiftFrequency;
            set => _ShiftFrequency = value;
        }

        [global::Sdk.Reflection.FieldIndex(2), global::Sdk.Reflection.FieldTypeInfo((ushort)49767, 48u), global::Sdk.Reflection.NameHash(95481661u)]
        public float Phase
        {
            get => _Phase;
            set => _Phase = value;
        }

        /// <summary>
        /// UseAntiAliasingFilter is at index 7, directly before AntiAliasFilterState at index 8.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7), global::Sdk.Reflection.FieldTypeInfo((ushort)49479, 52u), global::Sdk.Reflection.NameHash(377895073u)]
        public bool UseAntiAliasingFilter
        {
            get => _UseAntiAliasingFilter;
            set => _UseAntiAliasingFilter = value;
        }

        /// <summary>
        /// new ModulateKernelState() yields ShiftFrequency 1,000,000 and mode AMSSB.
        /// default(ModulateKernelState) or a struct array element yields 0 and the enum's zero
        /// member instead, so the two ways of creating the struct start differently.
        /// </summary>
        public ModulateKernelState()
        {
            _Path0Filter0State = 0ul;
            _Path1Filter1State = 0ul;
            _Path0Filter1State = 0ul;
            _AntiAliasFilterState = 0ul;
            _Path1Filter0State = 0ul;
            _Phase = 0f;
            _UseAntiAliasingFilter = false;
            _ModulationMode = ModulateKernelMode.ModulateKernelMode_AMSSB;
            // 1e+06f is one million, and a float represents it exactly because it is below 2^24.
            _ShiftFrequency = 1e+06f;
        }
    }
}
