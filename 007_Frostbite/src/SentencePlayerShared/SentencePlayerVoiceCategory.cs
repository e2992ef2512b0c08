/*
 * Describes a voice category that SentencePlayerPlaybackSettings.Categories and
 * SentenceSoundPatchMapping.Category point at. A category holds a name, an instance limit, three
 * event ids and an info index. All values are plain fields behind unchecked setters, and only the
 * instance limit has a non-zero default.
 */
namespace Frostbite.SentencePlayerShared
{
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;


    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0x3d2da30c)]
    [TypeGuidAttribute("99a23566-af14-22a6-26e2-f4dbd91429ed")]
    [TypeSignatureAttribute(0xdb0f6813)]
    [ArrayGuidAttribute("99a23566-af14-22a6-26e2-f4dbd91429ee")]
    [ArraySignatureAttribute(0xdb0f6813)]
    [ArrayNameAttribute("SentencePlayerVoiceCategory[]")]
    public class SentencePlayerVoiceCategory : DataContainer
    {
        /// <summary>
        /// Has no initializer, so it is null, not empty, until it is set.
        /// </summary>
        string _Name;
        /// <summary>
        /// Unsigned and defaults to 1. Assigning 0 is allowed, and nothing in this class treats 0
        /// specially.
        /// </summary>
        uint _MaxActiveSoundPatchInstances = 1;
        /// <summary>
        /// The three event ids and InfoIndex are ints that default to 0. Their field indices are 5
        /// for fade, 4 for free, 3 for busy and 2 for InfoIndex, so sorting by index puts
        /// CategoryBusyEventId first among the event ids.
        /// </summary>
        int _CategoryFadeEventId;
        int _CategoryFreeEventId;
        int _InfoIndex;
        int _CategoryBusyEventId;
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)231, 24)]
        [NameHashAttribute(0x4e30ee73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33255, 32)]
        [NameHashAttribute(0x86696c32)]
        public int CategoryFadeEventId
        {
            get
            {
                return _CategoryFadeEventId;
            }
            set
            {
                _CategoryFadeEventId = value;
            }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33255, 36)]
        [NameHashAttribute(0x1e5716b1)]
        public int CategoryFreeEventId
        {
            get
            {
                return _CategoryFreeEventId;
            }
            set
            {
                _CategoryFreeEventId = value;
            }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33255, 40)]
        [NameHashAttribute(0xbed4dd30)]
        public int InfoIndex
        {
            get
            {
                return _InfoIndex;
            }
            set
            {
                _InfoIndex = value;
            }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33287, 44)]
        [NameHashAttribute(0xcc7ff3eb)]
        public uint MaxActiveSoundPatchInstances
        {
            get
            {
                return _MaxActiveSoundPatchInstances;
            }
            set
            {
                _MaxActiveSoundPatchInstances = value;
            }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33255, 48)]
        [NameHashAttribute(0xe393d827)]
        public int CategoryBusyEventId
        {
            get
            {
                return _CategoryBusyEventId;
            }
            set
            {
                _CategoryBusyEventId = value;
            }
        }
    }
}
