/*
 * Describes one captured moment as a reflected DataContainer: identifiers, capture time, title,
 * duration, size, a thumbnail texture reference and two status flags. Each property reads and
 * writes its backing field directly, with no validation and no link between fields, so the object
 * holds whatever combination it is given. The FieldIndex values order the fields differently from
 * their declaration: Id, Title, Duration, CaptureTimestamp, ThumbnailTexture, Size, IsExpired,
 * IsCurrentLevel, SessionId.
 */
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 96), TypeInternalFlags(576), NameHash(576629390u), TypeGuid("7a989787-566e-a712-ab52-755e4b4bb96c"), TypeSignature(2291410309u), ArrayGuid("7a989787-566e-a712-ab52-755e4b4bb96d"), ArraySignature(2291410309u), ArrayName("MomentData[]")]
    public class MomentData : DataContainer
    {
        /// <summary>
        /// A plain long with no unit or epoch enforced here; any value, negatives included, is
        /// stored as given.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(49703, 24u, null), NameHash(2321033111u)]
        public long CaptureTimestamp
        {
            get
            {
                return this._CaptureTimestamp;
            }
            set
            {
                this._CaptureTimestamp = value;
            }
        }

        /// <summary>
        /// The field attribute names TextureAsset as the referenced type, but the setter stores any
        /// PointerRef it receives without checking it.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 32u, typeof(TextureAsset)), NameHash(2380746737u)]
        public PointerRef ThumbnailTexture
        {
            get
            {
                return this._ThumbnailTexture;
            }
            set
            {
                this._ThumbnailTexture = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 40u, null), NameHash(3454077724u)]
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
        /// A double, unlike the float TimeDuration on CaptureMomentWithDurationEntityData, so a
        /// value copied from there widens without loss.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49799, 48u, null), NameHash(255643120u)]
        public double Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this._Duration = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(49831, 56u, null), NameHash(1663446398u)]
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
        /// Nothing ties this Guid to Id; the two are set independently and may hold the same or
        /// different values.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(49831, 72u, null), NameHash(3083996081u)]
        public Guid SessionId
        {
            get
            {
                return this._SessionId;
            }
            set
            {
                this._SessionId = value;
            }
        }

        /// <summary>
        /// Signed int, so negative values are kept exactly as assigned.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(49639, 88u, null), NameHash(2266033598u)]
        public int Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                this._Size = value;
            }
        }

        /// <summary>
        /// IsCurrentLevel and IsExpired are independent bools; nothing here stops both from being
        /// true at the same time.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(49479, 92u, null), NameHash(4148671813u)]
        public bool IsCurrentLevel
        {
            get
            {
                return this._IsCurrentLevel;
            }
            set
            {
                this._IsCurrentLevel = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(49479, 93u, null), NameHash(466050705u)]
        public bool IsExpired
        {
            get
            {
                return this._IsExpired;
            }
            set
            {
                this._IsExpired = value;
            }
        }

        private long _CaptureTimestamp;

        private PointerRef _ThumbnailTexture;

        private string _Title;

        private double _Duration;

        private Guid _Id;

        private Guid _SessionId;

        private int _Size;

        private bool _IsCurrentLevel;

        private bool _IsExpired;
    }
}
