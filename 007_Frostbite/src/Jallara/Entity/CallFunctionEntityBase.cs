/*
 * Declares the empty base that CallFunctionEntity inherits; it derives from
 * Frostbite.Entity.Entity and adds no members, so changes here reach that subclass.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 784)]
    [NameHash(2083721160)]
    [TypeGuid("ffb15ffb-134c-1cce-895f-a8f99b5e7188")]
    [ArrayGuid("ffb15ffb-134c-1cce-895f-a8f99b5e7189")]
    [ArrayName("CallFunctionEntityBase[]")]
    [IsAbstract]
    public class CallFunctionEntityBase : Frostbite.Entity.Entity
    {
    }
}
