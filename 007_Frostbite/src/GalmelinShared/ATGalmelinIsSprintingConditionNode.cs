/*
 * Declares an action-tree condition node type that derives from
 * Jallara.ActionTreeShared.ATConditionNode with no fields or logic of its own.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.ActionTreeShared;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2387013993)]
    [TypeGuid("3b36294c-024d-e38a-53c0-a3e64f8fd340")]
    [TypeSignature(3396393306)]
    [ArrayGuid("3b36294c-024d-e38a-53c0-a3e64f8fd341")]
    [ArraySignature(3396393306)]
    [ArrayName("ATGalmelinIsSprintingConditionNode[]")]
    public class ATGalmelinIsSprintingConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinIsSprintingConditionNode()
        {
        }
    }
}
