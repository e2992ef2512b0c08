/*
 * Value type that pairs a controller id with a trigger-force level and a vibration setting, each a
 * plain property over a private field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(4259947473u)]
	[TypeGuid("9f8687b9-1f2b-8b04-eb72-4d66bb46e6df")]
	[TypeSignature(278344021u)]
	[ArrayGuid("9f8687b9-1f2b-8b04-eb72-4d66bb46e6e0")]
	[ArraySignature(278344021u)]
	[ArrayName("HapticsSettingOption[]")]
	public struct HapticsSettingOption
	{
        [FieldTypeInfo(33035, 0, null)]
		[FieldIndex(2)]
		[NameHash(1821511275u)]
		public PadTriggerForce PadTriggerForce
        {
            get
            {
                return _PadTriggerForce;
            }
            set
            {
                _PadTriggerForce = value;
            }
        }

        /// <summary>
        /// ControllerId defaults to -1 here, unlike the default of 0 in ForceFeedbackInfo and
        /// VibrationInfo, so code comparing ids must not assume a single default across these
        /// structs.
        /// </summary>
        [FieldTypeInfo(33255, 4, null)]
		[FieldIndex(0)]
		[NameHash(1222697798u)]
		public int ControllerId
        {
            get
            {
                return _ControllerId;
            }
            set
            {
                _ControllerId = value;
            }
        }

        [FieldTypeInfo(33035, 8, null)]
		[FieldIndex(1)]
		[NameHash(1066269205u)]
		public VibrationSetting VibrationSetting
        {
            get
            {
                return _VibrationSetting;
            }
            set
            {
                _VibrationSetting = value;
            }
        }

        /// <summary>
        /// These initializers apply only through the parameterless constructor, so
        /// default(HapticsSettingOption) or an array element gets ControllerId 0 instead of -1, and
        /// zero-valued enums.
        /// </summary>
        private PadTriggerForce _PadTriggerForce = PadTriggerForce.PadTriggerForce_High;
		private int _ControllerId = -1;
		private VibrationSetting _VibrationSetting = VibrationSetting.VibrationSetting_Enhanced;

        public HapticsSettingOption()
        {
        }
    }
}
