/*
 * Holds the settings for a duration-based capture as a reflected EntityData subclass: a title
 * string and a float duration. Both properties read and write their backing fields directly with
 * no checks, so a null title or a zero or negative duration is stored as given.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(576), NameHash(4227301365u), TypeGuid("036a50d8-b253-14e5-87ca-b783c40025a0"), TypeSignature(3115230229u), ArrayGuid("036a50d8-b253-14e5-87ca-b783c40025a1"), ArraySignature(3115230229u), ArrayName("CaptureMomentWithDurationEntityData[]")]
    public class CaptureMomentWithDurationEntityData : EntityData
    {
        [FieldIndex(1), FieldTypeInfo(16615, 32u, null), NameHash(3454077724u)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }

        /// <summary>
        /// Stored as a float, while MomentData.Duration is a double: float to double widens
        /// exactly, but going back from double may round.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49767, 40u, null), NameHash(1356035903u)]
        public float TimeDuration
        {
            get
            {
                return this._TimeDuration;
            }
            set
            {
                this._TimeDuration = value;
            }
        }

        private string _Title;

        private float _TimeDuration;
    }
}
