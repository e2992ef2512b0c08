/*
 * Reflected subclass of ClientMetaDataComponent from the state stream recorder namespace; it
 * declares no members and carries IsAbstract.
 */
using Frostbite.StateStreamRecorder;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 80)]
    [NameHash(3902321258u)]
    [TypeGuid("6601da84-3bd3-40ba-42f1-63e2f3215e45")]
    [ArrayGuid("6601da84-3bd3-40ba-42f1-63e2f3215e46")]
    [ArrayName("ClientFifaMetaDataComponent[]")]
    [IsAbstract]
    public class ClientFifaMetaDataComponent : ClientMetaDataComponent
    {
    }
}
