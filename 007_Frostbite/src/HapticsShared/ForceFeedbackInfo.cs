/*
 * Value type that describes one force-feedback request: a controller, a pad trigger, a magnitude
 * and a start position, each a plain property over a private field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2518020528u)]
	[TypeGuid("1af5a1c7-15bb-d15b-3c34-a97953537f08")]
	[TypeSignature(2512543184u)]
	[ArrayGuid("1af5a1c7-15bb-d15b-3c34-a97953537f09")]
	[ArraySignature(2512543184u)]
	[ArrayName("ForceFeedbackInfo[]")]
	public struct ForceFeedbackInfo
	{
        /// <summary>
        /// This property is declared first but carries FieldIndex 3, so the metadata order is
        /// PadTrigger, Magnitude, StartPosition, then ControllerId.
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
		[NameHash(593512915u)]
		public PadTrigger PadTrigger
        {
            get
            {
                return _PadTrigger;
            }
            set
            {
                _PadTrigger = value;
            }
        }

		/// <summary>
		/// The setter stores the magnitude as given, with no range check, and StartPosition below
		/// behaves the same way.
		/// </summary>
		[FieldTypeInfo(33383, 8, null)]
		[FieldIndex(1)]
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

		[FieldTypeInfo(33383, 12, null)]
		[FieldIndex(2)]
		[NameHash(1392107150u)]
		public float StartPosition
        {
            get
            {
                return _StartPosition;
            }
            set
            {
                _StartPosition = value;
            }
        }

		/// <summary>
		/// These initializers run only through the explicit parameterless constructor, so new
		/// ForceFeedbackInfo() gives Magnitude 1, while default(ForceFeedbackInfo) or a new array
		/// element gives Magnitude 0 and all fields zero.
		/// </summary>
		private int _ControllerId = 0;
		private PadTrigger _PadTrigger = PadTrigger.PadTrigger_Left;
		private float _Magnitude = 1f;
		private float _StartPosition = 0f;

        public ForceFeedbackInfo()
        {
        }
    }
}
