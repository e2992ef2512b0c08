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
    [NameHash(707283292)]
    [TypeGuid("71ecfbad-eb9c-9932-17ba-032d59cd625d")]
    [TypeSignature(2719206737)]
    [ArrayGuid("71ecfbad-eb9c-9932-17ba-032d59cd625e")]
    [ArraySignature(2719206737)]
    [ArrayName("ATGalmelinIsInStoreConditionNode[]")]
    public class ATGalmelinIsInStoreConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinIsInStoreConditionNode()
        {
        }
    }
}
