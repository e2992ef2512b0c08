/*
 * Announces a player's join progress as a GalmelinPlayerJoinState together with a reference to
 * that player's GalmelinPlayerData. A newly constructed event starts in
 * GalmelinPlayerJoinState_Authenticating, so a sender reporting any later state sets State
 * explicitly.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(3340740848u)]
    [TypeGuid("bb3499c7-dae0-0ac8-ba8f-7641c8654ead")]
    [TypeSignature(2731560822u)]
    [ArrayGuid("bb3499c7-dae0-0ac8-ba8f-7641c8654eae")]
    [ArraySignature(2731560822u)]
    [ArrayName("GalmelinPlayerJoinEvent[]")]
    public struct GalmelinPlayerJoinEvent
    {
        public GalmelinPlayerJoinEvent()
        {
            _PlayerData = default(PointerRef);
            // default(GalmelinPlayerJoinEvent) skips this constructor, leaving State at the enum's
            // zero value, which need not be Authenticating.
            _State = GalmelinPlayerJoinState.GalmelinPlayerJoinState_Authenticating;
        }

        /// <summary>
        /// PointerRef to a GalmelinPlayerData object rather than an embedded copy; the referenced
        /// object is shared, not owned by the event.
        /// </summary>
        [FieldTypeInfo(99, 0U, typeof(GalmelinPlayerData))]
        [FieldIndex(1)]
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

        /// <summary>
        /// State has FieldIndex 0 even though it sits at offset 8, after the reference.
        /// </summary>
        [FieldTypeInfo(0x810B, 8U, null)]
        [FieldIndex(0)]
        [NameHash(3593950881u)]
        public GalmelinPlayerJoinState State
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

        private PointerRef _PlayerData;
        private GalmelinPlayerJoinState _State;
    }
}
