/*
 * Declares sub-level lifecycle message types as empty structs, marked only with reflection
 * attributes for type identity and name hash. They cover creation, initialization, pre-destroy,
 * the begin and end of destroy, instancing-root load and unload, the begin and end of load and of
 * unload, and time-sliced creation being done. Unlike the data types elsewhere, they carry no
 * TypeSignature or array attributes and no fields.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Collections;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    /// <summary>
    /// With no fields, a value of this type holds no data, so only its type tells it apart from the
    /// other messages.
    /// </summary>
    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x59F5CD51)]
    [TypeGuid("7fdc409e-c041-35eb-bbbc-3fc68b04f7f8")]
    public struct SubLevelEntitiesCreatedMessage { }

    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x32323CEF)]
    [TypeGuid("9d454ad2-3e1c-f840-8234-5b709491c348")]
    public struct SubLevelEntitiesInitializedMessage { }

    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x062AA3F3)]
    [TypeGuid("c099ded0-422d-3e77-3310-fa1e8761c71d")]
    public struct SubLevelEntitiesPreDestroyedMessage { }

    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xA02FF97E)]
    [TypeGuid("79e362a1-0da2-d83b-d660-a56ea0170ad3")]
    public struct SubLevelBeginDestroyMessage { }

    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xA05377B5)]
    [TypeGuid("f20249ee-2df2-646d-10e2-6f896f452dc7")]
    public struct SubLevelEndDestroyMessage { }

    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xC66F8B68)]
    [TypeGuid("641c2155-7f3b-663b-2f82-bcf2dc4ede09")]
    public struct SubLevelInstancingRootLoadedMessage { }

    [TypeInfo(0x8045, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xCDD1AA67)]
    [TypeGuid("885b6e21-0df1-8d9b-2f28-237cd4f55202")]
    public struct SubLevelInstancingRootUnloadingMessage { }

    /// <summary>
    /// The Begin and End Load and Unload messages use 0x45 as the first TypeInfo value, where every
    /// other message in this file uses 0x8045.
    /// </summary>
    [TypeInfo(0x45, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x6CF600F3)]
    [TypeGuid("984b3228-a461-f28e-55fe-43f2b0d83f74")]
    public struct SubLevelBeginLoadMessage { }

    [TypeInfo(0x45, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xBF81BE72)]
    [TypeGuid("e247c3b8-3e09-9000-5bf9-4a52b37720dd")]
    public struct SubLevelEndLoadMessage { }

    [TypeInfo(0x45, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xE9C3AD67)]
    [TypeGuid("422d77b3-2053-562d-667a-e46b4087bf8d")]
    public struct SubLevelBeginUnloadMessage { }

    [TypeInfo(0x45, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x5925EF00)]
    [TypeGuid("61dfd08d-e192-0fe7-ac92-3d1204729f97")]
    public struct SubLevelEndUnloadMessage { }

    [TypeInfo(0x8045, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x771D296F)]
    [TypeGuid("699e7466-8dd6-6c94-f9da-a3004c849f08")]
    public struct SubLevelTimeSlicedCreationDoneMessage { }
}
