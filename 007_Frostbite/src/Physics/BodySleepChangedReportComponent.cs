/*
 * Declares BodySleepChangedReportComponent, an EcsComponent subclass with no members of its own,
 * and tags it with reflection identity for the type and its array form.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Physics;

namespace Frostbite.Physics {
    /// <summary>
    /// The attributes record a GUID, a name hash and a signature for the class. Separate array
    /// attributes give the same for its array form.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x24F58274)]
    [TypeGuid("bd32d8cd-feb3-46fa-814a-2caffd604ea2")]
    [TypeSignature(0xC72F3225)]
    [ArrayGuid("bd32d8cd-feb3-46fa-814a-2caffd604ea3")]
    [ArraySignature(0xC72F3225)]
    [ArrayName("BodySleepChangedReportComponent[]")]
    public class BodySleepChangedReportComponent : EcsComponent {
    }
}
