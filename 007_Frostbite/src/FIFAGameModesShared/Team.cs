/*
 * Value struct for one side of a SetPlayerList. It holds a list of FIFAPlayer entries, an outfield
 * kit and a goalkeeper kit, ids for the team, crest, avatar, goalkeeper and captain, a player
 * count and a placeholder-goalkeeper flag. It holds data only. Nothing here ties NumPlayers to
 * Players.Count, or ties GkId and CaptainId to any entry in Players.
 */
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(69, 8, 112)]
    [NameHash(396799313)]
    [TypeSignature(3785432807)]
    [ArraySignature(3785432807)]
    [ArrayName("Team[]")]
    [ArrayGuid("d78a40f5-b43c-5adc-eb95-dd56972c299b")]
    [TypeGuid("d78a40f5-b43c-5adc-eb95-dd56972c299a")]
    [TypeInternalFlags(32)]
    public struct Team
    {
        /// <summary>
        /// Players is a reference held inside a struct. Copying a Team copies only the reference,
        /// so every copy, including the one returned by SetPlayerList.Teams[i], shares and edits
        /// the same list.
        /// </summary>
        [FieldIndex(4), NameHash(402030487), FieldTypeInfo(0x89, 0, null)] // i: 0, o: 0
        public List<FIFAPlayer> Players
        {
            get
            {
                return _Players;
            }
            set
            {
                _Players = value;
            }
        }
        private List<FIFAPlayer> _Players;
        /// <summary>
        /// GkKit spans offsets 8 to 43 and Kit spans 44 to 79. That is the same 36 bytes per Kit
        /// seen in SetRenderOfficials.
        /// </summary>
        [FieldIndex(2), NameHash(1995551850), FieldTypeInfo(0x8045, 8, null)] // i: 0, o: 8
        public Kit GkKit
        {
            get
            {
                return _GkKit;
            }
            set
            {
                _GkKit = value;
            }
        }
        private Kit _GkKit;
        [FieldIndex(1), NameHash(1775368757), FieldTypeInfo(0x8045, 44, null)] // i: 0, o: 44
        public Kit Kit
        {
            get
            {
                return _Kit;
            }
            set
            {
                _Kit = value;
            }
        }
        private Kit _Kit;
        /// <summary>
        /// TeamId carries the same NameHash as the TeamID fields of ManagerDesc and MascotDesc.
        /// </summary>
        [FieldIndex(0), NameHash(1009982918), FieldTypeInfo(0x81E7, 80)] // i: 0, o: 80
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }
        private int _TeamId;
        [FieldIndex(8), NameHash(2856728588), FieldTypeInfo(0x81E7, 84)] // i: 0, o: 84
        public int TeamCrestId
        {
            get
            {
                return _TeamCrestId;
            }
            set
            {
                _TeamCrestId = value;
            }
        }
        private int _TeamCrestId;
        [FieldIndex(7), NameHash(516658261), FieldTypeInfo(0x81E7, 88)] // i: 0, o: 88
        public int AvatarId
        {
            get
            {
                return _AvatarId;
            }
            set
            {
                _AvatarId = value;
            }
        }
        private int _AvatarId;
        [FieldIndex(6), NameHash(3511655316), FieldTypeInfo(0x81E7, 92)] // i: 0, o: 92
        public int GkId
        {
            get
            {
                return _GkId;
            }
            set
            {
                _GkId = value;
            }
        }
        private int _GkId;
        /// <summary>
        /// NumPlayers is stored on its own and is not updated when Players gains or loses entries.
        /// </summary>
        [FieldIndex(3), NameHash(2199966110), FieldTypeInfo(0x81E7, 96)] // i: 0, o: 96
        public int NumPlayers
        {
            get
            {
                return _NumPlayers;
            }
            set
            {
                _NumPlayers = value;
            }
        }
        private int _NumPlayers;
        [FieldIndex(5), NameHash(2188577813), FieldTypeInfo(0x81E7, 100)] // i: 0, o: 100
        public int CaptainId
        {
            get
            {
                return _CaptainId;
            }
            set
            {
                _CaptainId = value;
            }
        }
        private int _CaptainId;
        /// <summary>
        /// HasPlaceholderGk is the last field, a single byte at offset 104.
        /// </summary>
        [FieldIndex(9), NameHash(614391539), FieldTypeInfo(0x8147, 104)] // i: 0, o: 104
        public bool HasPlaceholderGk
        {
            get
            {
                return _HasPlaceholderGk;
            }
            set
            {
                _HasPlaceholderGk = value;
            }
        }
        private bool _HasPlaceholderGk;
        /// <summary>
        /// Allocates the player list and both kits. default(Team) and the elements of a new Team[]
        /// skip this constructor, so in those their Players is null and their kits hold
        /// default(Kit).
        /// </summary>
        public Team()
        {
            _TeamId = 0;
            _TeamCrestId = 0;
            _AvatarId = 0;
            _GkId = 0;
            _NumPlayers = 0;
            _CaptainId = 0;
            _HasPlaceholderGk = false;
            _Players = new List<FIFAPlayer>();
            _GkKit = new Kit();
            _Kit = new Kit();
        }
    }
}
