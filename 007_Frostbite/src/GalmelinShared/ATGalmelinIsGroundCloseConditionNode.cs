/*
 * Declares an action-tree condition node type over Jallara.ActionTreeShared.ATConditionNode whose
 * only addition is one configurable float setting, GroundDistance, exposed through a reflected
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
    [NameHash(1976356723)]
    [TypeGuid("0a63aee3-e989-d749-9be0-21e67712155f")]
    [TypeSignature(104658849)]
    [ArrayGuid("0a63aee3-e989-d749-9be0-21e677121560")]
    [ArraySignature(104658849)]
    [ArrayName("ATGalmelinIsGroundCloseConditionNode[]")]
    public class ATGalmelinIsGroundCloseConditionNode : global::Jallara.ActionTreeShared.ATConditionNode
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(1590452437)]
        public float GroundDistance
        {
            get { return _GroundDistance; }
            set { _GroundDistance = (float)value; }
        }
        /// <summary>
        /// Starts at 0.5 for a new node; nothing here clamps it, so any float, including negative
        /// values or NaN, is stored exactly as set.
        /// </summary>
        private float _GroundDistance = 0.5f;

        public ATGalmelinIsGroundCloseConditionNode()
        {
        }
    }
}
