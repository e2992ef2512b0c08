/*
 * Value type that describes one vibration request: a controller, a vibration type, a channel and a
 * magnitude, each a plain property over a private field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1038728740u)]
	[TypeGuid("e1f99664-9177-2216-4d0c-5c6aab6b5979")]
	[TypeSignature(3293140875u)]
	[ArrayGuid("e1f99664-9177-2216-4d0c-5c6aab6b597a")]
	[ArraySignature(3293140875u)]
	[ArrayName("VibrationInfo[]")]
	public struct VibrationInfo
	{
        /// <summary>
        /// This property is declared first but carries FieldIndex 3, so the metadata order is
        /// VibrationType, VibrationChannel, Magnitude, then ControllerId.
        /// </summary>
        [FieldTypeInfo(33255, 0, null)]
		[FieldIndex(3)]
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

		[FieldTypeInfo(33035, 8, null)]
		[FieldIndex(1)]
		[NameHash(2523884846u)]
		public VibrationChannel VibrationChannel
        {
            get
            {
                return _VibrationChannel;
            }
            set
            {
                _VibrationChannel = value;
            }
        }

		/// <summary>
		/// The setter stores the magnitude as given, without clamping, so values outside any
		/// expected range pass through.
		/// </summary>
		[FieldTypeInfo(33383, 12, null)]
		[FieldIndex(2)]
		[NameHash(3520958500u)]
		public float Magnitude
        {
            get
            {
                return _Magnitude;
            }
            set
            {
                _Magnitude = value;
            }
        }

		/// <summary>
		/// These defaults apply only through new VibrationInfo(), so default(VibrationInfo) or an
		/// array element gets Magnitude 0 instead of 1 and zero-valued enums instead of None and
		/// Center.
		/// </summary>
		private int _ControllerId = 0;
		private VibrationType _VibrationType = VibrationType.VibrationType_None;
		private VibrationChannel _VibrationChannel = VibrationChannel.VibrationChannel_Center;
		private float _Magnitude = 1f;

        public VibrationInfo()
        {
        }
    }
}
