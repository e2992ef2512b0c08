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
    [NameHash(178083748)]
    [TypeGuid("87986f4b-76ae-b859-ac5e-39573e67fe91")]
    [TypeSignature(4047651934)]
    [ArrayGuid("87986f4b-76ae-b859-ac5e-39573e67fe92")]
    [ArraySignature(4047651934)]
    [ArrayName("ATGalmelinIsInFullBodyInteractionConditionNode[]")]
    public class ATGalmelinIsInFullBodyInteractionConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs, leaving the node
        /// unchanged.
        /// </summary>
        public ATGalmelinIsInFullBodyInteractionConditionNode()
        {
        }
    }
}
