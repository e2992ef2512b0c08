/*
 * Value type that describes one legacy vibration: references to low- and high-frequency curve
 * assets, a minimum magnitude, a duration and the vibration type it applies to.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(950401187u)]
	[TypeGuid("a26ed210-415c-8b77-8d8a-2b4bf17eb799")]
	[TypeSignature(74834088u)]
	[ArrayGuid("a26ed210-415c-8b77-8d8a-2b4bf17eb79a")]
	[ArraySignature(74834088u)]
	[ArrayName("LegacyVibrationData[]")]
	public struct LegacyVibrationData
	{
        /// <summary>
        /// The attribute names FloatCurveAsset as the referenced type, but the struct only stores
        /// the reference and never reads or evaluates the curve.
        /// </summary>
        [FieldTypeInfo(99, 0, typeof(Frostbite.Core.FloatCurveAsset))]
		[FieldIndex(1)]
		[NameHash(2762189346u)]
		public PointerRef LowFrequencyData
        {
            get
            {
                return _LowFrequencyData;
            }
            set
            {
                _LowFrequencyData = value;
            }
        }

		[FieldTypeInfo(99, 8, typeof(Frostbite.Core.FloatCurveAsset))]
		[FieldIndex(2)]
		[NameHash(3265263132u)]
		public PointerRef HighFrequencyData
        {
            get
            {
                return _HighFrequencyData;
            }
            set
            {
                _HighFrequencyData = value;
            }
        }

		/// <summary>
		/// Both MinimumMagnitude and Duration default to 0 and are stored without range checks, so
		/// negative values pass through unchanged.
		/// </summary>
		[FieldTypeInfo(33383, 16, null)]
		[FieldIndex(4)]
		[NameHash(2746153507u)]
		public float MinimumMagnitude
        {
            get
            {
                return _MinimumMagnitude;
            }
            set
            {
                _MinimumMagnitude = value;
            }
        }

		[FieldTypeInfo(33383, 20, null)]
		[FieldIndex(3)]
		[NameHash(255643120u)]
		public float Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

		/// <summary>
		/// This property is declared last but carries FieldIndex 0, so the metadata order is
		/// VibrationType, LowFrequencyData, HighFrequencyData, Duration, then MinimumMagnitude.
		/// </summary>
		[FieldTypeInfo(33035, 24, null)]
		[FieldIndex(0)]
		[NameHash(3261865289u)]
		public VibrationType VibrationType
        {
            get
            {
                return _VibrationType;
            }
            set
            {
                _VibrationType = value;
            }
        }

        /// <summary>
        /// The initializers run only through the explicit parameterless constructor, so
        /// default(LegacyVibrationData) gets zero floats and the zero enum value, which may not be
        /// VibrationType_None.
        /// </summary>
        private PointerRef _LowFrequencyData;
		private PointerRef _HighFrequencyData;
		private float _MinimumMagnitude = 0f;
		private float _Duration = 0f;
		private VibrationType _VibrationType = VibrationType.VibrationType_None;

        public LegacyVibrationData()
        {
        }
    }
}
