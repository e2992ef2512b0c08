/*
 * Declares an abstract TimelineGenericData subtype with no fields of its own.
 * SchematicPinTrackData.FieldInfo tags its reference with this type, so only concrete derived
 * types can fill that slot.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 24)]
    [TypeSignature(1063449316u)]
    [NameHash(27272966)]
    [TypeGuid("b3bfdaec-7280-7250-81c2-e259865a9224")]
    [ArraySignature(1063449316u)]
    [ArrayGuid("b3bfdaec-7280-7250-81c2-e259865a9225")]
    [ArrayName("SystemSpecificFieldInfo[]")]
    [IsAbstract]
    [TypeInternalFlags(224)]
    public class SystemSpecificFieldInfo : TimelineGenericData
    {
        public SystemSpecificFieldInfo()
        {
        }
    }
}
