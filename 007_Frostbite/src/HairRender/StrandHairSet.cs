/*
 * An empty type deriving from StreamableSet; it adds only reflection attributes and a
 * parameterless constructor.
 */
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.HairRender
{
    [TypeInfo(99, 0, 240), 
     NameHash(1357576579), TypeGuid("ae1d10fa-f588-420c-ed54-e9d9efff3de3"), 
     ArrayGuid("ae1d10fa-f588-420c-ed54-e9d9efff3de4"), ArrayName("StrandHairSet[]"), 
     IsAbstract()]
    public class StrandHairSet : StreamableSet
    {
        public StrandHairSet() {}

    }
}
