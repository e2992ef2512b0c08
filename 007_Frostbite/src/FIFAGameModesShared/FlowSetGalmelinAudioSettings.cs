/*
 * Defines a message derived from MessageCenter_MessageBase that carries five integer volume
 * levels: IwfVolume, music, ambience, commentary and match ambience. Every property passes values
 * straight to and from its private field with no clamping, so negative or out-of-range volumes are
 * stored unchanged.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xd623524d)]
    [TypeGuid("836d6781-69c0-b733-af4a-21767b22baaa")]
    [TypeSignature(0x7bf3e830)]
    [ArrayGuid("836d6781-69c0-b733-af4a-21767b22baab")]
    [ArraySignature(0x7bf3e830)]
    [ArrayName("FlowSetGalmelinAudioSettings[]")]
    public class FlowSetGalmelinAudioSettings : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Each volume defaults to 0 when the message is built, so a receiver gets 0 for any level
        /// not assigned before sending.
        /// </summary>
        private int _IwfVolume;
        private int _MusicVolume;
        private int _AmbienceVolume;
        private int _CommentaryVolume;
        private int _MatchAmbienceVolume;

        /// <summary>
        /// First in source but FieldIndex 5; the indices run AmbienceVolume 1, CommentaryVolume 2,
        /// MatchAmbienceVolume 3, MusicVolume 4, IwfVolume 5.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33255, 0x20, null), NameHash(0x139fda88)]
        public int IwfVolume
        {
            get
            {
                return this._IwfVolume;
            }
            set
            {
                this._IwfVolume = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33255, 36, null), NameHash(0xe8b97fd5)]
        public int MusicVolume
        {
            get
            {
                return this._MusicVolume;
            }
            set
            {
                this._MusicVolume = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 40, null), NameHash(0x39b579e7)]
        public int AmbienceVolume
        {
            get
            {
                return this._AmbienceVolume;
            }
            set
            {
                this._AmbienceVolume = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 0x2c, null), NameHash(0x7d4949bc)]
        public int CommentaryVolume
        {
            get
            {
                return this._CommentaryVolume;
            }
            set
            {
                this._CommentaryVolume = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 0x30, null), NameHash(0x9be0ed4e)]
        public int MatchAmbienceVolume
        {
            get
            {
                return this._MatchAmbienceVolume;
            }
            set
            {
                this._MatchAmbienceVolume = value;
            }
        }
    }
}
