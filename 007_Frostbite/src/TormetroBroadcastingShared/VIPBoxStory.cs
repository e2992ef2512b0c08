/*
 * Holds a VIP box story: a player database id, team side, display name, sub-type, gender, outfit
 * id, head variation and an elderly flag. Unlike the other story classes here, several of its
 * fields start from non-zero defaults. Each property is a plain get and set over its field with no
 * checks, so the defaults last only until a setter is called.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// FieldIndexAttribute order is PlayerDBID 0, TeamSide 1, IsElderly 2, Gender 3, HeadVar 4,
    /// DisplayName 5, StorySubType 6 and OutfitId 7.
    /// </summary>
    [ArrayGuidAttribute("14f266bd-a927-8ea1-bf97-99d71e5cf87d")]
    [ArrayNameAttribute("VIPBoxStory[]")]
    [ArraySignatureAttribute(507098604)]
    [NameHashAttribute(3352883263)]
    [TypeGuidAttribute("14f266bd-a927-8ea1-bf97-99d71e5cf87c")]
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [TypeSignatureAttribute(507098604)]
    public class VIPBoxStory : DataContainer
    {

        /// <summary>
        /// It has no initialiser, so it reads null until set.
        /// </summary>
        private string _DisplayName;

        /// <summary>
        /// It starts at the INVALID enum member, so an instance whose sub-type was never set can be
        /// told apart from any other member.
        /// </summary>
        private VIPSubStoryType _StorySubType = VIPSubStoryType.VIPSubStoryType_VIPSTORY_INVALID;

        /// <summary>
        /// PlayerDBID, Gender, OutfitId and TeamSide start at -1 rather than zero, so a zero read
        /// back means it was set.
        /// </summary>
        private int _PlayerDBID = -1;

        private int _Gender = -1;

        private int _OutfitId = -1;

        private int _TeamSide = -1;

        /// <summary>
        /// Unlike the ids above it, HeadVar has no initialiser and starts at zero, the same as
        /// IsElderly starts at false.
        /// </summary>
        private int _HeadVar;

        private bool _IsElderly;

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(231, 24)]
        [NameHashAttribute(2887922784)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33035, 32)]
        [NameHashAttribute(944134774)]
        public VIPSubStoryType StorySubType
        {
            get
            {
                return this._StorySubType;
            }
            set
            {
                this._StorySubType = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(701776748)]
        public int PlayerDBID
        {
            get
            {
                return this._PlayerDBID;
            }
            set
            {
                this._PlayerDBID = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 40)]
        [NameHashAttribute(1130116860)]
        public int Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 44)]
        [NameHashAttribute(3068353140)]
        public int OutfitId
        {
            get
            {
                return this._OutfitId;
            }
            set
            {
                this._OutfitId = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 48)]
        [NameHashAttribute(892484179)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 52)]
        [NameHashAttribute(3687390367)]
        public int HeadVar
        {
            get
            {
                return this._HeadVar;
            }
            set
            {
                this._HeadVar = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 56)]
        [NameHashAttribute(82474828)]
        public bool IsElderly
        {
            get
            {
                return this._IsElderly;
            }
            set
            {
                this._IsElderly = value;
            }
        }
    }
}
