/*
 * A behavior type whose MaximumAge field has the same metadata as the one in the Expire variant,
 * declared in a separate class instead of being inherited from it.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(493595069u)]
    [TypeGuid("de466859-5269-7426-c9a6-d3fe1be39c88")]
    [TypeSignature(60852680u)]
    [ArrayGuid("de466859-5269-7426-c9a6-d3fe1be39c89")]
    [ArraySignature(60852680u)]
    [ArrayName("NewWaveSelectionBehaviorTypeRankAndExpire[]")]
    public class NewWaveSelectionBehaviorTypeRankAndExpire : NewWaveSelectionBehaviorType
    {
        /// <summary>
        /// The property returns and replaces this backing float as given, and no range is enforced
        /// on it.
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
