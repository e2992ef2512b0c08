/*
 * Reports an inactive player as a reference to GalmelinPlayerData plus an elapsed-time count. The
 * constructor starts both fields at their defaults: PlayerData at default(PointerRef) and
 * TimeElapsed at 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(3937525501u)]
    [TypeGuid("e631ffc2-7480-1f28-e95d-e3b6108cb752")]
    [TypeSignature(1677298246u)]
    [ArrayGuid("e631ffc2-7480-1f28-e95d-e3b6108cb753")]
    [ArraySignature(1677298246u)]
    [ArrayName("GalmelinPlayerInactiveEvent[]")]
    public struct GalmelinPlayerInactiveEvent
    {
        public GalmelinPlayerInactiveEvent()
        {
            _PlayerData = default(PointerRef);
            _TimeElapsed = 0UL;
        }

        /// <summary>
        /// PlayerData shares its name hash with the PlayerData fields of the join and leave events,
        /// and it sits at offset 0, with TimeElapsed at 8, inside the declared 16.
        /// </summary>
        [FieldTypeInfo(99, 0U, typeof(GalmelinPlayerData))]
        [FieldIndex(0)]
        [NameHash(3987074552u)]
        public PointerRef PlayerData
        {
            get
            {
                return _PlayerData;
            }

            set
            {
                _PlayerData = value;
            }
        }

        [FieldTypeInfo(0x8247, 8U, null)]
        [FieldIndex(1)]
        [NameHash(1632795680u)]
        public ulong TimeElapsed
        {
            get
            {
                return _TimeElapsed;
            }

            set
            {
                _TimeElapsed = value;
            }
        }

        private PointerRef _PlayerData;
        private ulong _TimeElapsed;
    }
}
