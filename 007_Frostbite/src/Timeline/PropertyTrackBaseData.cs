/*
 * Declares the abstract base for property tracks. It keeps the inherited pin data, adds an
 * EndRule, and implements IStreamingTargetData; Vec2TrackData and Vec3TrackData derive from it.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 96)]
    [TypeSignature(3666223233u)]
    [NameHash(4155265963)]
    [TypeGuid("61ec9195-38a0-05c9-5922-a79018de5404")]
    [ArraySignature(3666223233u)]
    [ArrayGuid("61ec9195-38a0-05c9-5922-a79018de5405")]
    [ArrayName("PropertyTrackBaseData[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class PropertyTrackBaseData : SchematicPinTrackData, IStreamingTargetData
    {
        /// <summary>
        /// Like Realm in the reader base, EndRule takes index 13, the slot right after the
        /// inherited indices 9 to 12.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 88u, null)]
        [NameHash(1221574318)]
        public PropertyTrackEndRule EndRule { get; set; }
    }
}
