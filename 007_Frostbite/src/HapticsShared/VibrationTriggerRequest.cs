/*
 * Value type that asks for a vibration of one type on one controller; it holds only those two
 * fields, behind plain properties.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(1622548314u)]
	[TypeGuid("ec907f88-f8f1-7c63-6f08-6e094022153d")]
	[TypeSignature(1660175176u)]
	[ArrayGuid("ec907f88-f8f1-7c63-6f08-6e094022153e")]
	[ArraySignature(1660175176u)]
	[ArrayName("VibrationTriggerRequest[]")]
	public struct VibrationTriggerRequest
	{
        [FieldTypeInfo(33255, 0, null)]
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

        [FieldTypeInfo(33035, 4, null)]
		[FieldIndex(1)]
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
        /// ControllerId starts at -1, but only through the parameterless constructor, so
        /// default(VibrationTriggerRequest) gets 0, which is the same default ForceFeedbackInfo and
        /// VibrationInfo use.
        /// </summary>
        private int _ControllerId = -1;
		private VibrationType _VibrationType = VibrationType.VibrationType_None;

        public VibrationTriggerRequest()
        {
        }
    }
}
