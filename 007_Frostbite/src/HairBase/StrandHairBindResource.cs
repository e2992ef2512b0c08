/*
 * Declares a resource type with no members of its own, known to the reflection layer only by its
 * name hash, GUIDs and array name.
 */
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.HairBase
{
    [TypeInfo(99, 0, 24), 
     NameHash(834453873), TypeGuid("6fcee9c6-4937-4ef1-e0b7-6ddc553e60d2"), 
     ArrayGuid("6fcee9c6-4937-4ef1-e0b7-6ddc553e60d3"), ArrayName("StrandHairBindResource[]"), 
     IsAbstract()]
    public class StrandHairBindResource : global::Jallara.Reflection.IResourceObject
    {
        public StrandHairBindResource() {}
    }
}
