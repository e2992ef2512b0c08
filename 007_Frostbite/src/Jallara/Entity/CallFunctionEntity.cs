/*
 * Declares an empty entity type that extends CallFunctionEntityBase, not Entity directly, and
 * repeats its base's TypeInfo arguments while carrying its own hash and GUIDs.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 784)]
    [NameHash(2155388925)]
    [TypeGuid("425cf680-6842-9f17-3e07-a90f9ee979f2")]
    [ArrayGuid("425cf680-6842-9f17-3e07-a90f9ee979f3")]
    [ArrayName("CallFunctionEntity[]")]
    [IsAbstract]
    public class CallFunctionEntity : CallFunctionEntityBase
    {
    }
}
