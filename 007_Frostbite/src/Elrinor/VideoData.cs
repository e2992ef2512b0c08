/*
 * Describes two video-related types. VideoData is a data container with a video's title,
 * description, paths, creation value, Guid, duration, size, expiry count, aspect ratio and upload
 * flag. PreviewVideoImageEntityData is an entity data type with no fields of its own. VideoData's
 * properties only store and return their backing fields, and its thumbnail is held twice: as a
 * path string and as a pointer to a TextureAsset.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 112)]
    [TypeInternalFlags(0x240)]
    [NameHash(3224973168U)]
    [TypeGuid("d0b8964e-dd02-5bc1-b142-dbb3b9526c91")]
    [TypeSignature(1600348697U)]
    [ArrayGuid("d0b8964e-dd02-5bc1-b142-dbb3b9526c92")]
    [ArraySignature(1600348697U)]
    [ArrayName("VideoData[]")]
    public class VideoData : DataContainer
    {
        /// <summary>
        /// The fields are declared in offset order from 24 to 104, while FieldIndex numbers them in
        /// a different order, for example DisplayTitle 0, Description 1 and VideoGUID 2.
        /// </summary>
        private string _DisplayTitle;
        private long _CreationDateTime;
        private string _ThumbnailPath;
        private string _Description;
        private PointerRef _ThumbnailPreview;
        private string _ContentPath;
        private Guid _VideoGUID;
        private float _Duration;
        private int _Size;
        private int _DaysUntilExpiration;
        private ElrinorAspectRatio _AspectRatio;
        private bool _IsUploaded;

        [FieldIndex(0), FieldTypeInfo(0x40E7, 24U, null), NameHash(1236228560U)]
        public string DisplayTitle
        {
            get
            {
                return _DisplayTitle;
            }
            set
            {
                _DisplayTitle = value;
            }
        }

        /// <summary>
        /// CreationDateTime is stored as a raw long, and no conversion to a date type happens here.
        /// Its type code is written in decimal, 49703, where the other type codes are written in
        /// hex.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(49703, 32U, null), NameHash(3870800793U)]
        public long CreationDateTime
        {
            get
            {
                return _CreationDateTime;
            }
            set
            {
                _CreationDateTime = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x40E7, 40U, null), NameHash(3684810796U)]
        public string ThumbnailPath
        {
            get
            {
                return _ThumbnailPath;
            }
            set
            {
                _ThumbnailPath = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x40E7, 48U, null), NameHash(585677261U)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// ThumbnailPreview points to a TextureAsset while ThumbnailPath holds a string, and
        /// nothing keeps the two in step.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(0x63, 56U, typeof(TextureAsset)), NameHash(62271617U)]
        public PointerRef ThumbnailPreview
        {
            get
            {
                return _ThumbnailPreview;
            }
            set
            {
                _ThumbnailPreview = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x40E7, 64U, null), NameHash(2921512057U)]
        public string ContentPath
        {
            get
            {
                return _ContentPath;
            }
            set
            {
                _ContentPath = value;
            }
        }

        /// <summary>
        /// The 16-byte VideoGUID at offset 72 ends at 88, which is where Duration begins.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0xC2A7, 72U, null), NameHash(2467089650U)]
        public Guid VideoGUID
        {
            get
            {
                return _VideoGUID;
            }
            set
            {
                _VideoGUID = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0xC267, 88U, null), NameHash(255643120U)]
        public float Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        /// <summary>
        /// Size, DaysUntilExpiration and Duration are stored as given, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(0xC1E7, 92U, null), NameHash(2266033598U)]
        public int Size
        {
            get
            {
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(0xC1E7, 96U, null), NameHash(584694786U)]
        public int DaysUntilExpiration
        {
            get
            {
                return _DaysUntilExpiration;
            }
            set
            {
                _DaysUntilExpiration = value;
            }
        }

        /// <summary>
        /// Unlike the enums on the highlight contextual data, AspectRatio has no initializer, so a
        /// new object holds the enum's zero value.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0xC10B, 100U, null), NameHash(656864063U)]
        public ElrinorAspectRatio AspectRatio
        {
            get
            {
                return _AspectRatio;
            }
            set
            {
                _AspectRatio = value;
            }
        }

        /// <summary>
        /// IsUploaded is the last field, at offset 104, and it defaults to false.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(0xC147, 104U, null), NameHash(257181396U)]
        public bool IsUploaded
        {
            get
            {
                return _IsUploaded;
            }
            set
            {
                _IsUploaded = value;
            }
        }
    }

    /// <summary>
    /// PreviewVideoImageEntityData adds no fields of its own to EntityData. It shares
    /// TypeInternalFlags 0x2C0 with ElrinorGameSkipFrame and VideosManagerEntityData, while the
    /// other types here use 0x240.
    /// </summary>
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3353397988U)]
    [TypeGuid("86ad533e-fcd9-1fec-fc13-d304f4158255")]
    [TypeSignature(1983048616U)]
    [ArrayGuid("86ad533e-fcd9-1fec-fc13-d304f4158256")]
    [ArraySignature(1983048616U)]
    [ArrayName("PreviewVideoImageEntityData[]")]
    public class PreviewVideoImageEntityData : EntityData
    {
    }
}
