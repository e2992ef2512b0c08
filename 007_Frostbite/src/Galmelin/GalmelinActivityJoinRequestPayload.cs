/*
 * Holds a single int ActivityId behind a get/set property; GalmelinActivityJoinRequestEvent embeds
 * it by value as its Payload.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1427885412u)]
    [TypeGuid("3e042676-d0b6-5a0b-558e-f72acd6f9274")]
    [ArrayName("GalmelinActivityJoinRequestPayload[]")]
    [TypeSignature(2963560886u)]
    [ArrayGuid("3e042676-d0b6-5a0b-558e-f72acd6f9275")]
    [ArraySignature(2963560886u)]
    public struct GalmelinActivityJoinRequestPayload
    {
        public GalmelinActivityJoinRequestPayload()
        {
            // This matches default(GalmelinActivityJoinRequestPayload), so a payload made either
            // way reads ActivityId 0; the setter accepts any int, negatives included.
            this._ActivityId = 0;
        }

        [NameHash(3870496997u)]
        [FieldTypeInfo(33255, 0u, null)]
        [FieldIndex(0)]
        public int ActivityId
        {
            get
            {
                return this._ActivityId;
            }
            set
            {
                this._ActivityId = value;
            }
        }

        private int _ActivityId;
    }
}
