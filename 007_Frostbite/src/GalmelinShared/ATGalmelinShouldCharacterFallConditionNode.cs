/*
 * Declares an action-tree condition node type over Jallara.ActionTreeShared.ATConditionNode whose
 * only addition is one configurable unsigned setting, RequiredUnsupportedFrames, exposed through a
 * reflected property.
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
    [NameHash(2402911609)]
    [TypeGuid("50283a2b-3328-dfc5-69e7-a6eb2332309d")]
    [TypeSignature(3429630312)]
    [ArrayGuid("50283a2b-3328-dfc5-69e7-a6eb2332309e")]
    [ArraySignature(3429630312)]
    [ArrayName("ATGalmelinShouldCharacterFallConditionNode[]")]
    public class ATGalmelinShouldCharacterFallConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(30148168)]
        public uint RequiredUnsupportedFrames
        {
            get { return _RequiredUnsupportedFrames; }
            set { _RequiredUnsupportedFrames = (uint)value; }
        }
        /// <summary>
        /// Starts at 3 for a new node; as a uint its smallest possible value is 0, and the setter
        /// stores its input unchanged because the cast is to the same type.
        /// </summary>
        private uint _RequiredUnsupportedFrames = 3;

        public ATGalmelinShouldCharacterFallConditionNode()
        {
        }
    }
}
