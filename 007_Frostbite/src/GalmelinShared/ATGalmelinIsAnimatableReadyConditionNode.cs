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
    [NameHash(946515788)]
    [TypeGuid("15fb9d71-e7d1-ce56-b605-a0537e1d270e")]
    [TypeSignature(3035488101)]
    [ArrayGuid("15fb9d71-e7d1-ce56-b605-a0537e1d270f")]
    [ArraySignature(3035488101)]
    [ArrayName("ATGalmelinIsAnimatableReadyConditionNode[]")]
    public class ATGalmelinIsAnimatableReadyConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinIsAnimatableReadyConditionNode()
        {
        }
    }
}
