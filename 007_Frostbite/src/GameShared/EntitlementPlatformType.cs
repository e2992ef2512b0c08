/*
 * Pairs a game platform with an entitlement type in a small value type. Built with new
 * EntitlementPlatformType(), an instance starts as GamePlatform_Win32 with
 * EntitlementType_Ignored.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Core;
    using Sdk.Reflection;

    [TypeInfo((ushort)0x8045, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)0x1000)]
    [NameHash(0x48342da8)]
    [TypeGuid("f3dfd2a6-c0e1-5c57-e14d-ef0f31b046d6")]
    [TypeSignature(0x056d7afd)]
    [ArrayGuid("f3dfd2a6-c0e1-5c57-e14d-ef0f31b046d7")]
    [ArraySignature(0x056d7afd)]
    [ArrayName("EntitlementPlatformType[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public struct EntitlementPlatformType
    {
        /// <summary>
        /// Both defaults come from initializers that run through the parameterless constructor.
        /// default(EntitlementPlatformType) or zero-filled array elements hold each enum's zero
        /// value instead.
        /// </summary>
        private GamePlatform _Platform = GamePlatform.GamePlatform_Win32;
        private EntitlementType _EntitlementType = EntitlementType.EntitlementType_Ignored;

        public EntitlementPlatformType()
        {
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49419, 0, null)]
        [NameHash(0x02f15194)]
        public GamePlatform Platform
        {
            get => _Platform;
            set => _Platform = value;
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, 4, null)]
        [NameHash(0xe61ec5f9)]
        public EntitlementType EntitlementType
        {
            // This property shares its name with the EntitlementType enum. C# resolves each use
            // inside the struct as either the member or the type from context.
            get => _EntitlementType;
            set => _EntitlementType = value;
        }
    }
}
