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
    [NameHash(2770324128)]
    [TypeGuid("dfac3b76-e7d8-db8d-ba52-6dad4eebc64b")]
    [TypeSignature(964003348)]
    [ArrayGuid("dfac3b76-e7d8-db8d-ba52-6dad4eebc64c")]
    [ArraySignature(964003348)]
    [ArrayName("ATGalmelinCanLandConditionNode[]")]
    public class ATGalmelinCanLandConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinCanLandConditionNode()
        {
        }
    }
}
