/*
 * Defines an asset that gathers entitlement lookups. It holds a list of EntitlementData entries, a
 * list of group names, and single ProjectId, ProductId, EntitlementTag and Platform values that
 * mirror fields found in each entry. The code here does not say how the top-level values and the
 * per-entry values combine. Each property only stores and returns its field.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo((ushort)99, (byte)8, (ushort)0x50)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(0x893d6681)]
    [TypeGuid("8916c2f3-3cc4-6675-9b77-f98cd3d84eb0")]
    [TypeSignature(0xb55ff574)]
    [ArrayGuid("8916c2f3-3cc4-6675-9b77-f98cd3d84eb1")]
    [ArraySignature(0xb55ff574)]
    [ArrayName("EntitlementQuery[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public class EntitlementQuery : Asset
    {
        /// <summary>
        /// Both lists are allocated per instance and handed out by reference. Because
        /// EntitlementData is a struct, EntitlementsData[0].License = x does not compile. Instead,
        /// read the element, change the copy, then assign it back to index 0.
        /// </summary>
        private List<EntitlementData> _EntitlementsData = new();
        private List<string> _GroupNames = new();
        private string _ProjectId;
        private string _ProductId;
        private string _EntitlementTag;
        /// <summary>
        /// Starts at GamePlatform_Invalid, unlike PlatformProjectId and EntitlementPlatformType,
        /// which start at GamePlatform_Win32. A query whose platform was never set can therefore be
        /// told apart from one set to Win32.
        /// </summary>
        private GamePlatform _Platform = GamePlatform.GamePlatform_Invalid;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x89, 0x30, null)]
        [NameHash(0xca1deb2e)]
        public List<EntitlementData> EntitlementsData
        {
            get => _EntitlementsData;
            set => _EntitlementsData = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x89, 0x38, null)]
        [NameHash(0xe555780c)]
        public List<string> GroupNames
        {
            get => _GroupNames;
            set => _GroupNames = value;
        }
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)16615, 0x20, null)]
        [NameHash(0xd271d889)]
        public string ProjectId
        {
            get => _ProjectId;
            set => _ProjectId = value;
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)16615, 40, null)]
        [NameHash(0x3b395af7)]
        public string ProductId
        {
            get => _ProductId;
            set => _ProductId = value;
        }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)16615, 0x40, null)]
        [NameHash(0xfb4a53a2)]
        public string EntitlementTag
        {
            get => _EntitlementTag;
            set => _EntitlementTag = value;
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49419, 0x48, null)]
        [NameHash(0x02f15194)]
        public GamePlatform Platform
        {
            get => _Platform;
            set => _Platform = value;
        }
    }
}
