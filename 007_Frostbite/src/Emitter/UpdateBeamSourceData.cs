/*
 * Carries one setting for a beam-source processor: which location the source is taken from, kept
 * in a private field behind a get/set property that does no checking.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2857272553)]
    [Sdk.Reflection.TypeGuidAttribute("625eea4a-c33b-5b56-ef2b-fe8605291cf5")]
    [Sdk.Reflection.TypeSignatureAttribute(3814273848)]
    [Sdk.Reflection.ArrayGuidAttribute("625eea4a-c33b-5b56-ef2b-fe8605291cf6")]
    [Sdk.Reflection.ArraySignatureAttribute(3814273848)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateBeamSourceData[]")]
    public class UpdateBeamSourceData : ProcessorData
    {
        /// <summary>
        /// No initializer, so Source starts at the enum's zero value, whereas the beam target
        /// setting in this namespace starts at LsParticle.
        /// </summary>
        private LocationSelection _Source;

        [FieldIndex(5)]
        [NameHash(3945864832)]
        [FieldTypeInfo(33035, 56, null)]
        public LocationSelection Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
            }
        }
    }
}
