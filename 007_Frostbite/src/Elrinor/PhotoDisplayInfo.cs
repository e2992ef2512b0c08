/*
 * Gathers what is needed to show one photo as a reflected DataContainer: id, title, a texture
 * reference, content and thumbnail paths, width, height, a timestamp and a list of name and value
 * metadata pairs. Every property passes its backing field through unchanged, and only MetadataList
 * starts out non-null. The FieldIndex order, Id, Title, PhotoTexture, ContentPath, ThumbnailPath,
 * Width, Height, Timestamp, MetadataList, differs from the order in which the fields are declared.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 96), TypeInternalFlags(576), NameHash(2515685590u), TypeGuid("97d5c888-b270-7d7d-06a3-2365f00ae9c1"), TypeSignature(2549709221u), ArrayGuid("97d5c888-b270-7d7d-06a3-2365f00ae9c2"), ArraySignature(2549709221u), ArrayName("PhotoDisplayInfo[]")]
    public class PhotoDisplayInfo : DataContainer
    {
        [FieldIndex(7), FieldTypeInfo(49703, 24u, null), NameHash(3718617777u)]
        public long Timestamp
        {
            get
            {
                return this._Timestamp;
            }
            set
            {
                this._Timestamp = value;
            }
        }

        /// <summary>
        /// Both path strings are stored as given; nothing here checks that they are set, exist or
        /// differ from each other.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(16615, 32u, null), NameHash(2921512057u)]
        public string ContentPath
        {
            get
            {
                return this._ContentPath;
            }
            set
            {
                this._ContentPath = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(16615, 40u, null), NameHash(3684810796u)]
        public string ThumbnailPath
        {
            get
            {
                return this._ThumbnailPath;
            }
            set
            {
                this._ThumbnailPath = value;
            }
        }

        /// <summary>
        /// The getter returns the live list, so adding to it changes this object. Its
        /// MetadataDisplayInfo entries are structs, so editing one read out of the list changes
        /// only that copy until it is written back by index.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(137, 48u, null), NameHash(790520197u)]
        public List<MetadataDisplayInfo> MetadataList
        {
            get
            {
                return this._MetadataList;
            }
            set
            {
                this._MetadataList = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 56u, null), NameHash(3454077724u)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }

        /// <summary>
        /// The attribute names TextureBaseAsset as the referenced type, whereas
        /// MomentData.ThumbnailTexture names TextureAsset.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 64u, typeof(TextureBaseAsset)), NameHash(3231701086u)]
        public PointerRef PhotoTexture
        {
            get
            {
                return this._PhotoTexture;
            }
            set
            {
                this._PhotoTexture = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(49831, 72u, null), NameHash(1663446398u)]
        public Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// Width and Height are ushort, so each stays within 0 to 65535; casting a larger int wraps
        /// in an unchecked context, so (ushort)70000 becomes 4464.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(49607, 88u, null), NameHash(62218918u)]
        public ushort Height
        {
            get
            {
                return this._Height;
            }
            set
            {
                this._Height = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(49607, 90u, null), NameHash(218186221u)]
        public ushort Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }

        private long _Timestamp;

        private string _ContentPath;

        private string _ThumbnailPath;

        /// <summary>
        /// Starts as an empty list, so a new object can be appended to at once; assigning null
        /// through the setter takes that away.
        /// </summary>
        private List<MetadataDisplayInfo> _MetadataList = new List<MetadataDisplayInfo>();

        private string _Title;

        private PointerRef _PhotoTexture;

        private Guid _Id;

        private ushort _Height;

        private ushort _Width;
    }
}
