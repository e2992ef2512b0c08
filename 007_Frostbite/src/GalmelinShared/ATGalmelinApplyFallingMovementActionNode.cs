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
    [NameHash(1039322673)]
    [TypeGuid("61576631-d79c-ce53-f213-f477e8ed1de5")]
    [TypeSignature(2148612392)]
    [ArrayGuid("61576631-d79c-ce53-f213-f477e8ed1de6")]
    [ArraySignature(2148612392)]
    [ArrayName("ATGalmelinApplyFallingMovementActionNode[]")]
    public class ATGalmelinApplyFallingMovementActionNode : global::Jallara.ActionTreeShared.ATActionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinApplyFallingMovementActionNode()
        {
        }
    }
}
