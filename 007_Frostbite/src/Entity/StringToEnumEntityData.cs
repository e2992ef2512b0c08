/*
 * Adds one string input, In, to a type derived from ExplicitEnumTypeLogicEntityData, behind a
 * get/set property.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [NameHash(3371463068), TypeGuid("e68a32a9-8c13-fbf5-eb8a-5deb1a3197e5"), ArrayGuid("e68a32a9-8c13-fbf5-eb8a-5deb1a3197e6"), TypeInfo(99, 8, 64), TypeInternalFlags(96), ArrayName("StringToEnumEntityData[]"), ArraySignature(1337961965), TypeSignature(1337961965)]
    public class StringToEnumEntityData : ExplicitEnumTypeLogicEntityData
    {
        /// <summary>
        /// Has no initializer, so In is null on a new instance until a value is assigned. Code
        /// reading it must allow for that.
        /// </summary>
        private string _In;

        [NameHash(3357993347), FieldTypeInfo(0xE7, 0x38, null), FieldIndex(3)]
        public string In
        {
            get => 
                this._In;
            set
            {
                this._In = value;
            }
        }
    }
}
