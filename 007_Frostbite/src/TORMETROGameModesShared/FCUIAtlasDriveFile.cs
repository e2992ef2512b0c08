/*
 * Declares reflected types that have no fields or methods, so all they carry is the metadata in
 * their attributes. The types are two ECS components and two realm-object types flagged abstract.
 * All but FCUIAtlasDriveFile are nested inside a plain outer class. Since none of them holds state
 * or behaviour, their names, hashes and guids are the only thing that tells them apart, and
 * changing an attribute changes how the type is identified.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Unlike the data types around it, this component has an ArraySignature that differs from its
    /// TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(0x40)]
    [NameHash(0x2E6F886D)]
    [TypeGuid("be77182b-5bed-115a-1a78-0cb7527c7e00")]
    [TypeSignature(0x8D515F5A)]
    [ArrayGuid("be77182b-5bed-115a-1a78-0cb7527c7e01")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("FCUIAtlasDriveFile[]")]
    public class FCUIAtlasDriveFile : EcsComponent
    {
    }
}

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Has no attributes and no members of its own; it only scopes the three nested reflected
    /// types.
    /// </summary>
    public class TORMETROGameModesSystemImpl
    {
        /// <summary>
        /// Flagged abstract only through IsAbstract; the C# declaration itself is not abstract and
        /// has no members.
        /// </summary>
        [TypeInfo(99, 0, 88)]
        [OriginalName("TORMETROGameModesSystemImpl::InternalAssetResolveData")]
        [NameHash(0xD9E602EF)]
        [TypeGuid("952eb754-0268-2fe5-e347-e6e73a1c12fa")]
        [ArrayGuid("952eb754-0268-2fe5-e347-e6e73a1c12fb")]
        [ArrayName("TORMETROGameModesSystemImpl::InternalAssetResolveData[]")]
        [IsAbstract]
        public class InternalAssetResolveData : RealmObject
        {
        }

        /// <summary>
        /// A field-less ECS component whose type and array signatures are both 0xFFFFFFFF,
        /// registered under the :: scoped name given in its attributes.
        /// </summary>
        [TypeInfo(99, 8, 64)]
        [TypeInternalFlags(0x40)]
        [OriginalName("TORMETROGameModesSystemImpl::NavCommandHandlerSystemComponent")]
        [NameHash(0x9F516603)]
        [TypeGuid("5054cfcf-edc7-29e2-1743-1a91d96664a9")]
        [TypeSignature(0xFFFFFFFF)]
        [ArrayGuid("5054cfcf-edc7-29e2-1743-1a91d96664aa")]
        [ArraySignature(0xFFFFFFFF)]
        [ArrayName("TORMETROGameModesSystemImpl::NavCommandHandlerSystemComponent[]")]
        public class NavCommandHandlerSystemComponent : EcsComponent
        {
        }

        /// <summary>
        /// Like InternalAssetResolveData, this type has no members and no TypeInternalFlags or
        /// TypeSignature attribute.
        /// </summary>
        [TypeInfo(99, 0, 72)]
        [OriginalName("TORMETROGameModesSystemImpl::InternalTelemetryData")]
        [NameHash(0xA7B9F00F)]
        [TypeGuid("5fdc3515-0f87-00cf-0b7e-ad3ef398d1c4")]
        [ArrayGuid("5fdc3515-0f87-00cf-0b7e-ad3ef398d1c5")]
        [ArrayName("TORMETROGameModesSystemImpl::InternalTelemetryData[]")]
        [IsAbstract]
        public class InternalTelemetryData : RealmObject
        {
        }
    }
}
