/*
 * Reports a player leaving with three fields: a GalmelinPlayerData reference, the leave state and
 * the reason. The constructor starts at GalmelinPlayerLeaveState_Leaving with reason
 * GalmelinPlayerLeaveReason_Quitting, so an event for any other reason must have Reason assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(4185841589u)]
    [TypeGuid("c19acc18-cb65-1dec-08db-f10b04e85b5d")]
    [TypeSignature(78041390u)]
    [ArrayGuid("c19acc18-cb65-1dec-08db-f10b04e85b5e")]
    [ArraySignature(78041390u)]
    [ArrayName("GalmelinPlayerLeaveEvent[]")]
    public struct GalmelinPlayerLeaveEvent
    {
        public GalmelinPlayerLeaveEvent()
        {
            // Only new applies these defaults; default(GalmelinPlayerLeaveEvent) leaves both enums
            // at their zero values.
            _PlayerData = default(PointerRef);
            _State = GalmelinPlayerLeaveState.GalmelinPlayerLeaveState_Leaving;
            _Reason = GalmelinPlayerLeaveReason.GalmelinPlayerLeaveReason_Quitting;
        }

        [FieldTypeInfo(99, 0U, typeof(GalmelinPlayerData))]
        [FieldIndex(2)]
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

        [FieldTypeInfo(0x810B, 8U, null)]
        [FieldIndex(0)]
        [NameHash(3593950881u)]
        public GalmelinPlayerLeaveState State
        {
            get
            {
                return _State;
            }

            set
            {
                _State = value;
            }
        }

        /// <summary>
        /// FieldIndex order is State 0, Reason 1, PlayerData 2, while the offsets put PlayerData at
        /// 0, State at 8 and Reason at 12.
        /// </summary>
        [FieldTypeInfo(0x810B, 12U, null)]
        [FieldIndex(1)]
        [NameHash(3814394293u)]
        public GalmelinPlayerLeaveReason Reason
        {
            get
            {
                return _Reason;
            }

            set
            {
                _Reason = value;
            }
        }

        private PointerRef _PlayerData;
        private GalmelinPlayerLeaveState _State;
        private GalmelinPlayerLeaveReason _Reason;
    }
}
