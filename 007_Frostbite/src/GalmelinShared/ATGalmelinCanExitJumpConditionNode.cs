/*
 * Declares an action-tree condition node type over Jallara.ActionTreeShared.ATConditionNode whose
 * only addition is one configurable unsigned setting, MinFramesInJump, exposed through a reflected
 * property.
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
    [NameHash(2795176652)]
    [TypeGuid("3da53410-c7aa-d35c-41db-950e09e2e8d5")]
    [TypeSignature(798155124)]
    [ArrayGuid("3da53410-c7aa-d35c-41db-950e09e2e8d6")]
    [ArraySignature(798155124)]
    [ArrayName("ATGalmelinCanExitJumpConditionNode[]")]
    public class ATGalmelinCanExitJumpConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(2445172603)]
        public uint MinFramesInJump
        {
            get { return _MinFramesInJump; }
            set { _MinFramesInJump = (uint)value; }
        }
        /// <summary>
        /// Starts at 4 for a newly constructed node; as a uint it cannot go negative, and the
        /// setter's cast is to the type the value already has, so it stores the input unchanged.
        /// </summary>
        private uint _MinFramesInJump = 4;

        public ATGalmelinCanExitJumpConditionNode()
        {
        }
    }
}
