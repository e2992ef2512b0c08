/*
 * Entity data holding an integer transition tag and a flag named CheckTagExists. Both are stored
 * exactly as assigned, with no validation.
 */
namespace Frostbite.Destruction {
    using System;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2599060890)]
    [TypeGuid("7a9aeb6e-5756-00fc-54af-e9eee6d70fea")]
    [TypeSignature(156549546)]
    [ArrayGuid("7a9aeb6e-5756-00fc-54af-e9eee6d70feb")]
    [ArraySignature(156549546)]
    [ArrayName("TriggerTaggedTransitionEntityData[]")]
    public class TriggerTaggedTransitionEntityData : EntityData
    {
        /// <summary>
        /// Because this is a class, these initializers run on every construction: a new instance
        /// starts with tag 0 and the flag true. The struct types nearby instead depend on their
        /// explicit constructor for their defaults.
        /// </summary>
        private Int32 _TransitionTag = 0;
        private Boolean _CheckTagExists = true;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(3045842014)]
        public Int32 TransitionTag { get { return _TransitionTag; } set { _TransitionTag = value; } }

        /// <summary>
        /// The setter accepts either value without checks. FieldIndex numbers this flag 2, after
        /// TransitionTag at 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36)]
        [NameHash(106023720)]
        public Boolean CheckTagExists { get { return _CheckTagExists; } set { _CheckTagExists = value; } }
    }
}
