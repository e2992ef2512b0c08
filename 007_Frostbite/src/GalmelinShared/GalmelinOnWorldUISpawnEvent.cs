/*
 * Wraps a GalmelinOnWorldUISpawnPayload as the only field of a reflected event. The payload is a
 * struct, so Payload returns a copy, and a change takes effect only when the modified copy is
 * assigned back through the setter.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Event to be sent from C# to set the GalmelinWorldUI as active in a certain entity.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(2026899463u)]
    [TypeGuid("eb36f781-ee60-40cf-b49c-1e49e4c393ef")]
    [TypeSignature(1118593937u)]
    [ArrayGuid("eb36f781-ee60-40cf-b49c-1e49e4c393f0")]
    [ArraySignature(1118593937u)]
    [ArrayName("GalmelinOnWorldUISpawnEvent[]")]
    public struct GalmelinOnWorldUISpawnEvent
    {
        public GalmelinOnWorldUISpawnEvent()
        {
            _Payload = new GalmelinOnWorldUISpawnPayload();
        }

        /// <summary>
        /// The event declares the same TypeInfo values as the payload it wraps, 69, 8, 32.
        /// </summary>
        [FieldTypeInfo(69, 0U, null)]
        [FieldIndex(0)]
        [NameHash(3321398811u)]
        public GalmelinOnWorldUISpawnPayload Payload
        {
            get
            {
                return _Payload;
            }

            set
            {
                _Payload = value;
            }
        }

        private GalmelinOnWorldUISpawnPayload _Payload;
    }
}
