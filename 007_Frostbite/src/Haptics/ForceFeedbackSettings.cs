/*
 * Holds two force-feedback scale factors as system settings, each a plain get/set property over a
 * backing field that has an initializer default.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Haptics
{
    [TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(335234506u)]
	[TypeGuid("bd69b79a-562e-bd22-04ee-cce27a4af313")]
	[TypeSignature(4114694112u)]
	[ArrayGuid("bd69b79a-562e-bd22-04ee-cce27a4af314")]
	[ArraySignature(4114694112u)]
	[ArrayName("ForceFeedbackSettings[]")]
	public class ForceFeedbackSettings : Frostbite.Core.SystemSettings
	{
        /// <summary>
        /// The low scale defaults to 0.5 and the high scale to 1, but nothing enforces that Low
        /// stays at or below High.
        /// </summary>
        private float _ForceFeedbackScaleLow = 0.5f;
		private float _ForceFeedbackScaleHigh = 1f;

		/// <summary>
		/// The setter stores the value as given, with no clamping, so negative or very large scales
		/// pass through unchanged.
		/// </summary>
		[FieldTypeInfo(33383, 32, null)]
		[FieldIndex(1)]
		[NameHash(1044881421u)]
		public float ForceFeedbackScaleLow
        {
            get
            {
                return _ForceFeedbackScaleLow;
            }
            set
            {
                _ForceFeedbackScaleLow = value;
            }
        }

		[FieldTypeInfo(33383, 36, null)]
		[FieldIndex(2)]
		[NameHash(2480981029u)]
		public float ForceFeedbackScaleHigh
        {
            get
            {
                return _ForceFeedbackScaleHigh;
            }
            set
            {
                _ForceFeedbackScaleHigh = value;
            }
        }
    }
}
