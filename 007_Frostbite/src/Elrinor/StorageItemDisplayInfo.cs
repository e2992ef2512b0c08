/*
 * Holds what is shown for one stored item as a data container: title, file size, timestamp, id, an
 * expiry flag and a thumbnail reference. Every property is a pass-through to its field, and the
 * FieldIndex numbers place Title first and ThumbnailTexture last, unlike the declaration order.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(576)]
    [NameHash(2257052945)]
    [TypeGuid("140c43fc-ae5c-c904-c593-ec47ba2a0452")]
    [TypeSignature(2000318211)]
    [ArrayGuid("140c43fc-ae5c-c904-c593-ec47ba2a0453")]
    [ArraySignature(2000318211)]
    [ArrayName("StorageItemDisplayInfo[]")]
    public class StorageItemDisplayInfo : DataContainer
    {
        /// <summary>
        /// The C# type is only a PointerRef; the expected target, a TextureBaseAsset, is named in
        /// the attribute and is not enforced by the setter.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 24, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(2380746737)]
        public PointerRef ThumbnailTexture
        {
            get
            {
                return _ThumbnailTexture;
            }
            set
            {
                _ThumbnailTexture = value;
            }
        }

        private PointerRef _ThumbnailTexture;

        /// <summary>
        /// Kept as a raw Int64; this class fixes no unit or epoch and does no conversion.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49703, 32, null)]
        [NameHash(3718617777)]
        public Int64 Timestamp
        {
            get
            {
                return _Timestamp;
            }
            set
            {
                _Timestamp = value;
            }
        }

        private Int64 _Timestamp;

        [FieldIndex(0)]
        [FieldTypeInfo(16615, 40, null)]
        [NameHash(3454077724)]
        public String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        private String _Title;

        /// <summary>
        /// Any Int64 is accepted, negative included, and no link to ElrinorDiskSpaceInfo or to a
        /// category size is kept.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49703, 48, null)]
        [NameHash(1059549647)]
        public Int64 FileSize
        {
            get
            {
                return _FileSize;
            }
            set
            {
                _FileSize = value;
            }
        }

        private Int64 _FileSize;

        [FieldIndex(3)]
        [FieldTypeInfo(49831, 56, null)]
        [NameHash(1663446398)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        private Guid _Id;

        /// <summary>
        /// Set by whoever writes it; the class never compares Timestamp against a clock to derive
        /// it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49479, 72, null)]
        [NameHash(466050705)]
        public Boolean IsExpired
        {
            get
            {
                return _IsExpired;
            }
            set
            {
                _IsExpired = value;
            }
        }

        private Boolean _IsExpired;
    }
}
