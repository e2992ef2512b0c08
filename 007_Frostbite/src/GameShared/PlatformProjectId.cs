/*
 * Pairs a project id string with the platform it applies to, as a value type. Built with new
 * PlatformProjectId(), an instance starts with a null id and GamePlatform_Win32.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Core;
    using Sdk.Reflection;

    [TypeInfo((ushort)0x45, (byte)8, (ushort)0x10)]
    [TypeInternalFlags((ushort)0x1000)]
    [NameHash(0xcdbbce25)]
    [TypeGuid("d1a75895-394b-dcf8-6805-0d21dcff51ad")]
    [TypeSignature(0xc20f12fd)]
    [ArrayGuid("d1a75895-394b-dcf8-6805-0d21dcff51ae")]
    [ArraySignature(0xc20f12fd)]
    [ArrayName("PlatformProjectId[]")]
    [ArrayTypeInfo((ushort)0x89)]
    public struct PlatformProjectId
    {
        private string _ProjectId;
        /// <summary>
        /// default(PlatformProjectId) and zero-filled array slots skip this initializer and hold
        /// the enum's zero value instead.
        /// </summary>
        private GamePlatform _Platform = GamePlatform.GamePlatform_Win32;

        public PlatformProjectId()
        {
        }

        /// <summary>
        /// ProjectId is declared first in source but numbered 1, after Platform's 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)16615, 0, null)]
        [NameHash(0xd271d889)]
        public string ProjectId
        {
            get => _ProjectId;
            set => _ProjectId = value;
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49419, 8, null)]
        [NameHash(0x02f15194)]
        public GamePlatform Platform
        {
            get => _Platform;
            set => _Platform = value;
        }
    }
}
