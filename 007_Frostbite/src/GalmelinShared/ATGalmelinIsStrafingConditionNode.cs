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
    [NameHash(3124385649)]
    [TypeGuid("74018dc1-15d3-61b5-eda9-cd881a69a96b")]
    [TypeSignature(1299766499)]
    [ArrayGuid("74018dc1-15d3-61b5-eda9-cd881a69a96c")]
    [ArraySignature(1299766499)]
    [ArrayName("ATGalmelinIsStrafingConditionNode[]")]
    public class ATGalmelinIsStrafingConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinIsStrafingConditionNode()
        {
        }
    }
}
