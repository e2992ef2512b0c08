namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// Blink timing ranges. Each Min/Max pair should keep Min no greater than Max.
    /// TypeInfoAttribute's size of 36 matches nine 4-byte floats.
    /// </summary>
    [Sdk.Reflection.ArrayGuidAttribute("7b3237c2-930b-d535-64e4-0a367b4a1b39")]
    [Sdk.Reflection.ArrayNameAttribute("PA2BlinkParams[]")]
    [Sdk.Reflection.ArraySignatureAttribute(478985478)]
    [Sdk.Reflection.NameHashAttribute(2334879760)]
    [Sdk.Reflection.TypeGuidAttribute("7b3237c2-930b-d535-64e4-0a367b4a1b38")]
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 36)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.TypeSignatureAttribute(478985478)]
    public  struct PA2BlinkParams
    {
        /// <summary>
        /// The default of 0 is set by the constructor. As with the other fields,
        /// default(PA2BlinkParams) also gives 0 here.
        /// </summary>
        private float _BlinkOnSwitchPct;
        /// <summary>
        /// A rate of 0.2 to 0.4 blinks per second means one blink roughly every 2.5 to 5 seconds.
        /// </summary>
        private float _BlinksPerSecMin;
        private float _BlinksPerSecMax;
        /// <summary>
        /// Durations are counted in ticks. The defaults make opening slower (8 to 15 ticks) than
        /// closing (3 to 8 ticks).
        /// </summary>
        private float _BlinkUpTicksMin;
        private float _BlinkUpTicksMax;
        private float _BlinkDownTicksMin;
        private float _BlinkDownTicksMax;
        /// <summary>
        /// The defaults set Min and Max both to 1, so the closed hold is a fixed single tick unless
        /// these are edited.
        /// </summary>
        private float _BlinkClosedTicksMin;
        private float _BlinkClosedTicksMax;

        /// <summary>
        /// Chance to start a blink when off cooldown (Alwyas smaller than 1).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0)]
        [Sdk.Reflection.NameHashAttribute(1623000334)]
        public float BlinkOnSwitchPct
        {
            get
            {
                return _BlinkOnSwitchPct;
            }

            set
            {
                _BlinkOnSwitchPct = value;
            }
        }

        /// <summary>
        /// Lower bound of number of blinks that occur per second
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4)]
        [Sdk.Reflection.NameHashAttribute(3540340705)]
        public float BlinksPerSecMin
        {
            get
            {
                return _BlinksPerSecMin;
            }

            set
            {
                _BlinksPerSecMin = value;
            }
        }

        /// <summary>
        /// Upper bound of number of blinks that occur per second
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 8)]
        [Sdk.Reflection.NameHashAttribute(2820973863)]
        public float BlinksPerSecMax
        {
            get
            {
                return _BlinksPerSecMax;
            }

            set
            {
                _BlinksPerSecMax = value;
            }
        }

        /// <summary>
        /// Lower bound of how long it should take to blink open when blinking open
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 12)]
        [Sdk.Reflection.NameHashAttribute(4194835844)]
        public float BlinkUpTicksMin
        {
            get
            {
                return _BlinkUpTicksMin;
            }

            set
            {
                _BlinkUpTicksMin = value;
            }
        }

        /// <summary>
        /// Upper bound of how long it should take to blink open when blinking open
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 16)]
        [Sdk.Reflection.NameHashAttribute(2344999671)]
        public float BlinkUpTicksMax
        {
            get
            {
                return _BlinkUpTicksMax;
            }

            set
            {
                _BlinkUpTicksMax = value;
            }
        }

        /// <summary>
        /// Lower bound of how long it should take to blink closed when blinking closed
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 20)]
        [Sdk.Reflection.NameHashAttribute(1235827995)]
        public float BlinkDownTicksMin
        {
            get
            {
                return _BlinkDownTicksMin;
            }

            set
            {
                _BlinkDownTicksMin = value;
            }
        }

        /// <summary>
        /// Upper bound of how long it should take to blink closed when blinking closed
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 24)]
        [Sdk.Reflection.NameHashAttribute(2622533899)]
        public float BlinkDownTicksMax
        {
            get
            {
                return _BlinkDownTicksMax;
            }

            set
            {
                _BlinkDownTicksMax = value;
            }
        }

        /// <summary>
        /// Lower bound of how long the character should wait with eyes closed before blinking back open
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 28)]
        [Sdk.Reflection.NameHashAttribute(524246890)]
        public float BlinkClosedTicksMin
        {
            get
            {
                return _BlinkClosedTicksMin;
            }

            set
            {
                _BlinkClosedTicksMin = value;
            }
        }

        /// <summary>
        /// Upper bound of how long the character should wait with eyes closed before blinking back open
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 32)]
        [Sdk.Reflection.NameHashAttribute(2988809525)]
        public float BlinkClosedTicksMax
        {
            get
            {
                return _BlinkClosedTicksMax;
            }

            set
            {
                _BlinkClosedTicksMax = value;
            }
        }

                /// <summary>
                /// This explicit parameterless constructor runs only with new PA2BlinkParams().
                /// default(PA2BlinkParams) and array elements get all zeros instead, including zero
                /// blink rates and zero tick durations.
                /// </summary>
                public PA2BlinkParams()
        {
            _BlinkOnSwitchPct = 0F;
            // The rate range and the tick ranges below are plain values with no validation. Keep
            // each Min no greater than its Max when changing them.
            _BlinksPerSecMin = 0.2F;
            _BlinksPerSecMax = 0.4F;
            _BlinkUpTicksMin = 8F;
            _BlinkUpTicksMax = 15F;
            _BlinkDownTicksMin = 3F;
            _BlinkDownTicksMax = 8F;
            _BlinkClosedTicksMin = 1F;
            _BlinkClosedTicksMax = 1F;
        }
    }
}
