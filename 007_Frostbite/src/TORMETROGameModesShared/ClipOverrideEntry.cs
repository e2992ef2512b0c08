/*
 * Holds one override record as a value type: two integer ids, three flags and a locator transform.
 * ClipStadiumOverridesEntityData keeps these records in a list. Because this is a struct, each
 * element read from that list is a separate copy, and editing the copy leaves the stored element
 * unchanged.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(2522596094)]
    [TypeGuid("e93d0843-4760-6def-8205-d0bd12c3c2b5")]
    [TypeSignature(2765037315)]
    [ArrayGuid("e93d0843-4760-6def-8205-d0bd12c3c2b6")]
    [ArraySignature(2765037315)]
    [ArrayName("ClipOverrideEntry[]")]
    public struct ClipOverrideEntry
    {
        /// <summary>
        /// This is the only field that is not a primitive. The constructor gives it a new
        /// LinearTransform instead of leaving it at the type default.
        /// </summary>
        private LinearTransform _LocatorOverrideTransform;

        private int _StadiumBallId;

        /// <summary>
        /// It has the same name and NameHash as ClipStadiumOverridesEntityData.StadiumIdKey.
        /// Nothing in this struct reads or sets the other one.
        /// </summary>
        private int _StadiumIdKey;

        /// <summary>
        /// The three flags are independent booleans. No setter reads or changes another flag, so
        /// any combination can be stored.
        /// </summary>
        private bool _UseClipsVEDay;

        private bool _IsDeferredRenderModeOverride;

        private bool _UseClipsVENight;

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 0U, null)]
        [NameHash(516058145)]
        public LinearTransform LocatorOverrideTransform
        {
            get
            {
                return this._LocatorOverrideTransform;
            }

            set
            {
                this._LocatorOverrideTransform = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 64U, null)]
        [NameHash(3504669151)]
        public int StadiumBallId
        {
            get
            {
                return this._StadiumBallId;
            }

            set
            {
                this._StadiumBallId = value;
            }
        }

        /// <summary>
        /// FieldIndex values run from 0 to 5 across the six properties but do not follow
        /// declaration order. StadiumIdKey holds index 0 although it is declared third, so
        /// reordering the source does not reorder the indices.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 68U, null)]
        [NameHash(2479981949)]
        public int StadiumIdKey
        {
            get
            {
                return this._StadiumIdKey;
            }

            set
            {
                this._StadiumIdKey = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 72U, null)]
        [NameHash(3712130085)]
        public bool UseClipsVEDay
        {
            get
            {
                return this._UseClipsVEDay;
            }

            set
            {
                this._UseClipsVEDay = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 73U, null)]
        [NameHash(4215486337)]
        public bool IsDeferredRenderModeOverride
        {
            get
            {
                return this._IsDeferredRenderModeOverride;
            }

            set
            {
                this._IsDeferredRenderModeOverride = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 74U, null)]
        [NameHash(4248096169)]
        public bool UseClipsVENight
        {
            get
            {
                return this._UseClipsVENight;
            }

            set
            {
                this._UseClipsVENight = value;
            }
        }

        /// <summary>
        /// Sets every field explicitly. The ints and flags get the same values that zeroing would
        /// give them. Array slots and default(ClipOverrideEntry) skip this constructor, so in those
        /// the transform keeps LinearTransform's default instead of a constructed instance.
        /// </summary>
        public ClipOverrideEntry()
        {
            this._StadiumBallId = 0;
            this._StadiumIdKey = 0;
            this._UseClipsVEDay = false;
            this._IsDeferredRenderModeOverride = false;
            this._UseClipsVENight = false;
            this._LocatorOverrideTransform = new LinearTransform();
        }
    }
}
