/*
 * Carries one setting for a beam-target processor: the location the beam aims at, kept in a
 * private field behind a get/set property that stores any value unchanged.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1896325370)]
    [Sdk.Reflection.TypeGuidAttribute("c6d064d2-78e8-e089-88c5-51ab32dd64ed")]
    [Sdk.Reflection.TypeSignatureAttribute(4265396297)]
    [Sdk.Reflection.ArrayGuidAttribute("c6d064d2-78e8-e089-88c5-51ab32dd64ee")]
    [Sdk.Reflection.ArraySignatureAttribute(4265396297)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateBeamTargetData[]")]
    public class UpdateBeamTargetData : ProcessorData
    {
        /// <summary>
        /// Defaults to LsParticle, so a new instance targets that location until a loader or caller
        /// assigns a different selection.
        /// </summary>
        private LocationSelection _Target = LocationSelection.LsParticle;

        [FieldIndex(5)]
        [NameHash(2907207271)]
        [FieldTypeInfo(33035, 56, null)]
        public LocationSelection Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }
    }
}
