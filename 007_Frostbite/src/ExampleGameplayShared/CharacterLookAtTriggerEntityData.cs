/*
 * Holds the settings of a look-at trigger as serializable data, with six values exposed through
 * properties that pass straight to private backing fields without checks. Attributes carry the
 * type and field metadata, and field initializers set the defaults.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 16, 128), TypeInternalFlags(224), NameHash(3248887731), TypeGuid("e3bacbec-4443-be77-c8e1-d6e0b352dc6a"), TypeSignature(2458727715), ArrayGuid("e3bacbec-4443-be77-c8e1-d6e0b352dc6b"), ArraySignature(2458727715), ArrayName("CharacterLookAtTriggerEntityData[]")]
    public class CharacterLookAtTriggerEntityData : TriggerEventEntityData 
    {
        /// <summary>
        /// FieldIndex values run 7, 5, 6, 10, 9, 8 in declaration order, so each field's index
        /// comes from its attribute, not from where the property sits.
        /// </summary>
        [FieldIndex(7)] 
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(2259900226)]
        public float MaxDistanceToObject { get { return _MaxDistanceToObject; } set { _MaxDistanceToObject = value; } }
        [FieldIndex(5)] 
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(1817640655)]
        public float FOV { get { return _FOV; } set { _FOV = value; } }
        [FieldIndex(6)] 
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(1610558629)]
        public float MinDistanceToObject { get { return _MinDistanceToObject; } set { _MinDistanceToObject = value; } }
        [FieldIndex(10)] 
        [FieldTypeInfo(33095, 124, null)]
        [NameHash(2706446975)]
        public bool UseEntityDirection { get { return _UseEntityDirection; } set { _UseEntityDirection = value; } }
        [FieldIndex(9)] 
        [FieldTypeInfo(33095, 125, null)]
        [NameHash(3129290958)]
        public bool CheckOcclusion { get { return _CheckOcclusion; } set { _CheckOcclusion = value; } }
        [FieldIndex(8)] 
        [FieldTypeInfo(33095, 126, null)]
        [NameHash(4199582077)]
        public bool StartTriggerLookingAt { get { return _StartTriggerLookingAt; } set { _StartTriggerLookingAt = value; } }
    	
        /// <summary>
        /// MinDistanceToObject and MaxDistanceToObject both start at 0, and no code here keeps the
        /// minimum at or below the maximum.
        /// </summary>
        private float _MaxDistanceToObject;
        /// <summary>
        /// FOV starts at 5, while CheckOcclusion and StartTriggerLookingAt start true and
        /// UseEntityDirection starts false.
        /// </summary>
        private float _FOV = 5;
        private float _MinDistanceToObject;
        private bool _UseEntityDirection;
        private bool _CheckOcclusion = true;
        private bool _StartTriggerLookingAt = true;
    }
}
