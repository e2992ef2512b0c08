/*
 * Declares an action-tree action node type that derives from Jallara.ActionTreeShared.ATActionNode
 * and adds no fields or logic, so its reflection attributes are all that set it apart.
 */
using System.Collections.Concurrent;
using Sdk;
using Sdk.Reflection;
using Frostbite.ActionTreeShared;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2835711585)]
    [TypeGuid("e3eb0241-559a-127e-e387-7355c2d17c8e")]
    [TypeSignature(1656930633)]
    [ArrayGuid("e3eb0241-559a-127e-e387-7355c2d17c8f")]
    [ArraySignature(1656930633)]
    [ArrayName("ATGalmelinApplyGroundMovementActionNode[]")]
    public class ATGalmelinApplyGroundMovementActionNode : global::Jallara.ActionTreeShared.ATActionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinApplyGroundMovementActionNode()
        {
        }
    }
}
