/*
 * Describes one entitlement as a value type made of five identifying strings, a usage type and an
 * ownership-check flag. EntitlementQuery keeps a list of these structs, so each element is copied
 * whenever it is read from or stored into that list. Changing a property on the copy does not
 * change the stored entry. Every property is a direct field access with no validation.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Core;
    using Sdk.Reflection;

    [TypeInfo((ushort)0x45, (byte)8, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x1000)]
    [NameHash(0x3f7deecf)]
    [TypeGuid("ca2ea5f8-8de2-86b3-e5a4-ff21c1e8e363")]
    [TypeSignature(0x10a01834)]
    [ArrayGuid("ca2ea5f8-8de2-86b3-e5a4-ff21c1e8e364")]
    [ArraySignature(0x10a01834)]
    [ArrayName("EntitlementData[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public struct EntitlementData
    {
        private string _License;
        private string _ProductId;
        private string _EntitlementTag;
        private string _GroupName;
        private string _ProjectId;
        /// <summary>
        /// Field initializers run only through the parameterless constructor below.
        /// default(EntitlementData), new array slots and other zero-filled instances instead get
        /// null strings and the enum's zero value rather than EntitlementType_Read.
        /// </summary>
        private EntitlementType _UsageType = EntitlementType.EntitlementType_Read;
        private bool _VerifyOwnership;

        /// <summary>
        /// C# requires an explicitly declared constructor in a struct that has field initializers.
        /// This constructor is what makes new EntitlementData() apply them.
        /// </summary>
        public EntitlementData()
        {
        }

        /// <summary>
        /// The FieldIndex values are License 0, EntitlementTag 1, GroupName 2, ProductId 3,
        /// ProjectId 4, VerifyOwnership 5 and UsageType 6, which differs from the declaration
        /// order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)16615, 0, null)]
        [NameHash(0xb400c320)]
        public string License
        {
            get => _License;
            set => _License = value;
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)16615, 8, null)]
        [NameHash(0x3b395af7)]
        public string ProductId
        {
            get => _ProductId;
            set => _ProductId = value;
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)16615, 0x10, null)]
        [NameHash(0xfb4a53a2)]
        public string EntitlementTag
        {
            get => _EntitlementTag;
            set => _EntitlementTag = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)16615, 0x18, null)]
        [NameHash(0xac3bb7da)]
        public string GroupName
        {
            get => _GroupName;
            set => _GroupName = value;
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)16615, 0x20, null)]
        [NameHash(0xd271d889)]
        public string ProjectId
        {
            get => _ProjectId;
            set => _ProjectId = value;
        }
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49419, 40, null)]
        [NameHash(0x99912ae5)]
        public EntitlementType UsageType
        {
            get => _UsageType;
            set => _UsageType = value;
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49479, 0x2c, null)]
        [NameHash(0x16297a5a)]
        public bool VerifyOwnership
        {
            get => _VerifyOwnership;
            set => _VerifyOwnership = value;
        }
    }
}
