/*
 * Declares an action-tree condition node type over Jallara.ActionTreeShared.ATConditionNode whose
 * only addition is one configurable float setting, MaxJumpHeight, exposed through a reflected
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
    [NameHash(3352884648)]
    [TypeGuid("e8b340ec-ac45-87e6-bd05-f83361ee8f95")]
    [TypeSignature(1037082922)]
    [ArrayGuid("e8b340ec-ac45-87e6-bd05-f83361ee8f96")]
    [ArraySignature(1037082922)]
    [ArrayName("ATGalmelinShouldCharacterJumpConditionNode[]")]
    public class ATGalmelinShouldCharacterJumpConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(3246988226)]
        public float MaxJumpHeight
        {
            get { return _MaxJumpHeight; }
            set { _MaxJumpHeight = (float)value; }
        }
        /// <summary>
        /// Starts at 1.0 for a new node; the setter stores any float unchecked, with no lower or
        /// upper bound applied here.
        /// </summary>
        private float _MaxJumpHeight = 1.0f;

        public ATGalmelinShouldCharacterJumpConditionNode()
        {
        }
    }
}
