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
    [NameHash(1090388688)]
    [TypeGuid("b5c3fcb1-5b79-cfe3-5f60-13871e68c8ef")]
    [TypeSignature(2309003992)]
    [ArrayGuid("b5c3fcb1-5b79-cfe3-5f60-13871e68c8f0")]
    [ArraySignature(2309003992)]
    [ArrayName("ATGalmelinApplyJumpingMovementActionNode[]")]
    public class ATGalmelinApplyJumpingMovementActionNode : global::Jallara.ActionTreeShared.ATActionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinApplyJumpingMovementActionNode()
        {
        }
    }
}
