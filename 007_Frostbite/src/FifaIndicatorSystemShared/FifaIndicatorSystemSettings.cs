/*
 * Supplies a system settings object holding one float for a training HUD action string font size,
 * with a default of 16.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2739617999u)]
    [TypeGuid("6d7ff210-55c0-363a-8d8d-48b5951c83a7")]
    [TypeSignature(3782445378u)]
    [ArrayGuid("6d7ff210-55c0-363a-8d8d-48b5951c83a8")]
    [ArraySignature(3782445378u)]
    [ArrayName("FifaIndicatorSystemSettings[]")]
    public class FifaIndicatorSystemSettings : SystemSettings
    {
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2900384482u)]
        public float TrainingHudActionStringFontSize
        {
            get { return _TrainingHudActionStringFontSize; }
            set { _TrainingHudActionStringFontSize = value; }
        }

        /// <summary>
        /// The initializer runs for every new instance, so the value is 16 until a setter replaces
        /// it; no bounds apply, so zero or negative sizes are stored as given.
        /// </summary>
        private float _TrainingHudActionStringFontSize = 16f;
    }

}
