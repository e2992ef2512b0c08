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
    [NameHash(2539554129)]
    [TypeGuid("fa1be0c9-e082-7bf1-d38b-918bdff60f22")]
    [TypeSignature(3179895706)]
    [ArrayGuid("fa1be0c9-e082-7bf1-d38b-918bdff60f23")]
    [ArraySignature(3179895706)]
    [ArrayName("ATGalmelinIsSlidingConditionNode[]")]
    public class ATGalmelinIsSlidingConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinIsSlidingConditionNode()
        {
        }
    }
}
