/*
 * A behavior type that adds a MaximumAge value, a float that is kept exactly as it is set.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(333077728u)]
    [TypeGuid("2676eed8-87ef-6321-c225-d48b5a309127")]
    [TypeSignature(4206171889u)]
    [ArrayGuid("2676eed8-87ef-6321-c225-d48b5a309128")]
    [ArraySignature(4206171889u)]
    [ArrayName("NewWaveSelectionBehaviorTypeExpire[]")]
    public class NewWaveSelectionBehaviorTypeExpire : NewWaveSelectionBehaviorType
    {
        /// <summary>
        /// The value is stored as given, so the setter does not reject negative, zero or NaN
        /// values.
        /// </summary>
        private float _MaximumAge;

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(2928435465u)]
        public float MaximumAge
        {
            get
            {
                return _MaximumAge;
            }
            set
            {
                _MaximumAge = value;
            }
        }
    }
}
