/*
 * Keeps a list of SetEnumValueContainer entries on a type derived from
 * ExplicitEnumTypeLogicEntityData, exposed through one get/set property.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [ArrayName("SetEnumEntityData[]"), TypeInternalFlags(96), TypeSignature(793193001), NameHash(4061039370), TypeInfo(99, 8, 64), ArrayGuid("2a225fe1-25cd-c3d1-1005-132b70e395f7"), ArraySignature(793193001), TypeGuid("2a225fe1-25cd-c3d1-1005-132b70e395f6")]
    public class SetEnumEntityData : ExplicitEnumTypeLogicEntityData
    {
        /// <summary>
        /// Starts as an empty list. The setter keeps the reference it is given, so later changes
        /// made through that same list show through InputEvents.
        /// </summary>
        private List<SetEnumValueContainer> _InputEvents = new List<SetEnumValueContainer>();

        [FieldTypeInfo(0x89, 0x38, null), FieldIndex(3), NameHash(21169662)]
        public List<SetEnumValueContainer> InputEvents
        {
            get => 
                this._InputEvents;
            set
            {
                this._InputEvents = value;
            }
        }
    }
}
