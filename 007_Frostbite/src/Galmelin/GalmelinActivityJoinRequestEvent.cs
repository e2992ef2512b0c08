/*
 * Struct pairing an int player id with a GalmelinActivityJoinRequestPayload, both behind plain
 * get/set properties over private fields. Since the payload is itself a struct held by value,
 * copying an event also copies its ActivityId.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4143020775u)]
    [TypeGuid("8949d3b8-9bba-3720-2b8c-16abf4a53d1a")]
    [ArrayName("GalmelinActivityJoinRequestEvent[]")]
    [TypeSignature(3836067141u)]
    [ArrayGuid("8949d3b8-9bba-3720-2b8c-16abf4a53d1b")]
    [ArraySignature(3836067141u)]
    public struct GalmelinActivityJoinRequestEvent
    {
        /// <summary>
        /// Sets PlayerId to 0 and builds the payload through its own constructor, which zeroes
        /// ActivityId; default(GalmelinActivityJoinRequestEvent) skips this constructor but yields
        /// the same zeros.
        /// </summary>
        public GalmelinActivityJoinRequestEvent()
        {
            this._PlayerId = 0;
            this._Payload = new GalmelinActivityJoinRequestPayload();
        }

        /// <summary>
        /// FieldIndex gives PlayerId position 0 and Payload position 1 in the reflected field
        /// order.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1646638844u)]
        [FieldTypeInfo(33255, 0u, null)]
        public int PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(3321398811u)]
        [FieldTypeInfo(32837, 4u, null)]
        public GalmelinActivityJoinRequestPayload Payload
        {
            get
            {
                return this._Payload;
            }
            set
            {
                this._Payload = value;
            }
        }

        private int _PlayerId;

        private GalmelinActivityJoinRequestPayload _Payload;
    }
}
