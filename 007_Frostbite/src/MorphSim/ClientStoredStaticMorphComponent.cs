using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.MorphBase;
using Frostbite.MorphSim;
using Frostbite.Reflection;

namespace Frostbite.MorphSim
{
    /// <summary>
    /// Generated from Frostbite type 'ClientStoredStaticMorphComponent'.
    /// </summary>
    [TypeInfo(99, 0, 104)]
    [NameHash(0xBBCA3169)]
    [TypeGuid("54bfefaf-7240-8800-66c2-80db43a150ac")]
    [ArrayGuid("54bfefaf-7240-8800-66c2-80db43a150ad")]
    [ArrayName("ClientStoredStaticMorphComponent[]")]
    [IsAbstract]
    public class ClientStoredStaticMorphComponent : ClientStoredStaticMorphBaseComponent
    {
    }
}
