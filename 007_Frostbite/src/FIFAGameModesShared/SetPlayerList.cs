/*
 * Message that bundles a list of Team structs with match settings (climate, weather, game type,
 * tournament id, play surface), an origin translation and Y rotation, and four load-related bool
 * flags. It holds data only. The declarations run in offset order from 32 to 83, while their
 * FieldIndex numbers run out of order. Teams and OriginTranslation are created with the object, so
 * a new message starts with an empty team list rather than null.
 */
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 16, 96)]
    [NameHash(609073917)]
    [TypeSignature(3734430906)]
    [ArraySignature(3734430906)]
    [ArrayName("SetPlayerList[]")]
    [ArrayGuid("23589f63-1793-0747-0bbd-d5c4ed26735d")]
    [TypeGuid("23589f63-1793-0747-0bbd-d5c4ed26735c")]
    [TypeInternalFlags(96)]
    public class SetPlayerList : MessageCenter_MessageBase
    {
        /// <summary>
        /// OriginTranslation occupies offsets 32 to 47, because the next field, Teams, begins at
        /// 48.
        /// </summary>
        [FieldIndex(12), NameHash(1827924281), FieldTypeInfo(0x8045, 32)] // i: 0, o: 32
        public Vec3 OriginTranslation
        {
            get
            {
                return _OriginTranslation;
            }
            set
            {
                _OriginTranslation = value;
            }
        }
        private Vec3 _OriginTranslation = new Vec3();
        /// <summary>
        /// Teams holds Team structs by value, so Teams[i] returns a copy. To change a team, read it
        /// out, edit it and store it back with Teams[i] = team; writing Teams[i].TeamId directly
        /// does not compile.
        /// </summary>
        [FieldIndex(1), NameHash(825058462), FieldTypeInfo(0x89, 48, null)] // i: 0, o: 48
        public List<Team> Teams
        {
            get
            {
                return _Teams;
            }
            set
            {
                _Teams = value;
            }
        }
        /// <summary>
        /// Starts as an empty list. The setter stores whatever reference it is given, null
        /// included, without copying, so the caller and the message then share that list.
        /// </summary>
        private List<Team> _Teams = new List<Team>();
        [FieldIndex(7), NameHash(3505276018), FieldTypeInfo(0x81E7, 56)] // i: 0, o: 56
        public int PlaySurfaceType
        {
            get
            {
                return _PlaySurfaceType;
            }
            set
            {
                _PlaySurfaceType = value;
            }
        }
        private int _PlaySurfaceType;
        [FieldIndex(6), NameHash(2939218670), FieldTypeInfo(0x81E7, 60)] // i: 0, o: 60
        public int TournamentId
        {
            get
            {
                return _TournamentId;
            }
            set
            {
                _TournamentId = value;
            }
        }
        private int _TournamentId;
        /// <summary>
        /// OriginYRotation is the only float in the message and sits at offset 64, between the int
        /// fields that fill the four-byte slots from 56 to 79.
        /// </summary>
        [FieldIndex(11), NameHash(3833518006), FieldTypeInfo(0x8267, 64)] // i: 0, o: 64
        public float OriginYRotation
        {
            get
            {
                return _OriginYRotation;
            }
            set
            {
                _OriginYRotation = value;
            }
        }
        private float _OriginYRotation;
        [FieldIndex(4), NameHash(77397096), FieldTypeInfo(0x81E7, 68)] // i: 0, o: 68
        public int Weather
        {
            get
            {
                return _Weather;
            }
            set
            {
                _Weather = value;
            }
        }
        private int _Weather;
        [FieldIndex(2), NameHash(1265784600), FieldTypeInfo(0x81E7, 72)] // i: 0, o: 72
        public int Climate
        {
            get
            {
                return _Climate;
            }
            set
            {
                _Climate = value;
            }
        }
        private int _Climate;
        /// <summary>
        /// GameType carries the same NameHash as the GameType field of every other message in this
        /// namespace.
        /// </summary>
        [FieldIndex(5), NameHash(3582778172), FieldTypeInfo(0x81E7, 76)] // i: 0, o: 76
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        private int _GameType;
        /// <summary>
        /// The four bools are packed one byte apart at offsets 80 to 83, directly after the last
        /// int at 76.
        /// </summary>
        [FieldIndex(10), NameHash(3092593360), FieldTypeInfo(0x8147, 80)] // i: 0, o: 80
        public bool DropUnreferenced
        {
            get
            {
                return _DropUnreferenced;
            }
            set
            {
                _DropUnreferenced = value;
            }
        }
        private bool _DropUnreferenced;
        [FieldIndex(9), NameHash(800237771), FieldTypeInfo(0x8147, 81)] // i: 0, o: 81
        public bool ImmediateLoad
        {
            get
            {
                return _ImmediateLoad;
            }
            set
            {
                _ImmediateLoad = value;
            }
        }
        private bool _ImmediateLoad;
        [FieldIndex(3), NameHash(4188775797), FieldTypeInfo(0x8147, 82)] // i: 0, o: 82
        public bool ForceIntroWarmUpGear
        {
            get
            {
                return _ForceIntroWarmUpGear;
            }
            set
            {
                _ForceIntroWarmUpGear = value;
            }
        }
        private bool _ForceIntroWarmUpGear;
        [FieldIndex(8), NameHash(2280462908), FieldTypeInfo(0x8147, 83)] // i: 0, o: 83
        public bool HasCustomBib
        {
            get
            {
                return _HasCustomBib;
            }
            set
            {
                _HasCustomBib = value;
            }
        }
        private bool _HasCustomBib;
    }
}
