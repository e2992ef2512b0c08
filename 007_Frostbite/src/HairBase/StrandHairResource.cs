/*
 * A memberless class implementing IResourceObject, identified to reflection only by its
 * attributes, with a public parameterless constructor.
 */
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.HairBase
{
    [TypeInfo(99, 0, 24), 
     NameHash(3793733924), TypeGuid("9b299222-98ae-b637-127c-ffd11bacd2f4"), 
     ArrayGuid("9b299222-98ae-b637-127c-ffd11bacd2f5"), ArrayName("StrandHairResource[]"), 
     IsAbstract()]
    public class StrandHairResource : global::Jallara.Reflection.IResourceObject
    {
        public StrandHairResource() {}
    }
}
