/*
 * Holds three haptics on/off switches as system settings, all enabled by default, each exposed
 * through a plain property over its backing field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Haptics
{
    [TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(4185906665u)]
	[TypeGuid("90027bc9-417c-6f30-0af5-585eb0ebedea")]
	[TypeSignature(2936383759u)]
	[ArrayGuid("90027bc9-417c-6f30-0af5-585eb0ebedeb")]
	[ArraySignature(2936383759u)]
	[ArrayName("VibrationSettings[]")]
	public class VibrationSettings : Frostbite.Core.SystemSettings
	{
        /// <summary>
        /// All three flags start true, so a newly constructed settings object enables trigger
        /// resistance, audio haptics and legacy haptics until something turns them off.
        /// </summary>
        private bool _EnableTriggerResistance = true;
		private bool _EnableAudioHaptics = true;
		private bool _EnableLegacyHaptics = true;

		/// <summary>
		/// This property is declared first but carries FieldIndex 3, while the next two carry 1 and
		/// 2, so the metadata order does not follow the declaration order.
		/// </summary>
		[FieldTypeInfo(33095, 32, null)]
		[FieldIndex(3)]
		[NameHash(3304662207u)]
		public bool EnableTriggerResistance
        {
            get
            {
                return _EnableTriggerResistance;
            }
            set
            {
                _EnableTriggerResistance = value;
            }
        }

		[FieldTypeInfo(33095, 33, null)]
		[FieldIndex(1)]
		[NameHash(2386555151u)]
		public bool EnableAudioHaptics
        {
            get
            {
                return _EnableAudioHaptics;
            }
            set
            {
                _EnableAudioHaptics = value;
            }
        }

		[FieldTypeInfo(33095, 34, null)]
		[FieldIndex(2)]
		[NameHash(77210888u)]
		public bool EnableLegacyHaptics
        {
            get
            {
                return _EnableLegacyHaptics;
            }
            set
            {
                _EnableLegacyHaptics = value;
            }
        }
    }
}
