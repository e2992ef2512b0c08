/*
 * Declares an action-tree action node type that derives from Jallara.ActionTreeShared.ATActionNode
 * and adds no fields or logic of its own.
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
    [NameHash(1469730358)]
    [TypeGuid("a2120761-0db4-d71b-b1a6-f1c22dd11f9c")]
    [TypeSignature(2447514929)]
    [ArrayGuid("a2120761-0db4-d71b-b1a6-f1c22dd11f9d")]
    [ArraySignature(2447514929)]
    [ArrayName("ATGalmelinUpdateGroundSupportInfoActionNode[]")]
    public class ATGalmelinUpdateGroundSupportInfoActionNode : global::Jallara.ActionTreeShared.ATActionNode
    {

        /// <summary>
        /// Empty body: only the base class's parameterless constructor runs.
        /// </summary>
        public ATGalmelinUpdateGroundSupportInfoActionNode()
        {
        }
    }
}
