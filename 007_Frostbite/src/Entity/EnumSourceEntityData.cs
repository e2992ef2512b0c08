/*
 * Keeps a list of EnumSourceProperty entries on a type derived from
 * ExplicitEnumTypeLogicEntityData, exposed through a single get/set property.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(409299530), TypeGuid("fc4cd0de-180c-dc0c-001b-8af197e78cee"), TypeSignature(1772541051), ArrayGuid("fc4cd0de-180c-dc0c-001b-8af197e78cef"), ArraySignature(1772541051), ArrayName("EnumSourceEntityData[]")]
    public class EnumSourceEntityData : ExplicitEnumTypeLogicEntityData
    {
        /// <summary>
        /// Starts as an empty list, so reads on a new instance return a list rather than null. The
        /// setter stores whatever reference it is given, including null.
        /// </summary>
        private List<EnumSourceProperty> _EnumOutputProperties = new List<EnumSourceProperty>();

        [FieldIndex(3), FieldTypeInfo(0x89, 0x38, null), NameHash(34183646)]
        public List<EnumSourceProperty> EnumOutputProperties
        {
            get => 
                this._EnumOutputProperties;
            set
            {
                this._EnumOutputProperties = value;
            }
        }
    }
}
