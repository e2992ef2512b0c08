/*
 * Holds the settings of one timeline track as plain get/set properties over private fields, each
 * tagged with Sdk.Reflection attributes that give it a name hash, a field index and type
 * information. No property computes anything or checks its input: each getter returns its field
 * and each setter overwrites it. The FieldIndex values run from 8 to 13 in an order unrelated to
 * declaration order; for example, SetInitialVisibilityOnStart, declared fifth, carries 8.
 */
using Frostbite;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 80), TypeInternalFlags((ushort) 576), NameHash(1679085677u), TypeGuid("d69acb92-3597-8148-08d0-8d1093fad9d9"), TypeSignature(385337993u)]
    [ArrayGuid("d69acb92-3597-8148-08d0-8d1093fad9da"), ArraySignature(385337993u), ArrayName("CameraCutVisibilityTrackData[]"), ArrayTypeInfo((ushort) 137)]
    public class CameraCutVisibilityTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance can be read without a null check. The setter
        /// stores whatever reference it is given, including null. Its attribute names
        /// CameraCutVisibilityKeyframe as the element type, while the list itself holds PointerRef
        /// values.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        private float _EndTime;
        private float _StartTime;
        /// <summary>
        /// Visibility and SetInitialVisibilityOnStart default to true, and InitialVisibility
        /// defaults to false. Both times start at 0, so StartTime equals EndTime until they are
        /// set, and nothing here keeps them in order.
        /// </summary>
        private bool _Visibility = true;
        private bool _SetInitialVisibilityOnStart = true;
        private bool _InitialVisibility;

        [NameHash(3237279263u), FieldIndex(11), FieldTypeInfo((ushort) 137, 56u, typeof(CameraCutVisibilityKeyframe))]
        public List<PointerRef> Keyframes
        {
            get
            {
                return this._Keyframes;
            }
            set
            {
                this._Keyframes = value;
            }
        }

        [NameHash(2999089873u), FieldIndex(13), FieldTypeInfo((ushort) 0xc267, 64u)]
        public float EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc267, 68u), NameHash(2695064175u), FieldIndex(12)]
        public float StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this._StartTime = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc147, 72u), NameHash(621624632u), FieldIndex(10)]
        public bool Visibility
        {
            get
            {
                return this._Visibility;
            }
            set
            {
                this._Visibility = value;
            }
        }

        [FieldIndex(8), NameHash(3648332818u), FieldTypeInfo((ushort) 0xc147, 73u)]
        public bool SetInitialVisibilityOnStart
        {
            get
            {
                return this._SetInitialVisibilityOnStart;
            }
            set
            {
                this._SetInitialVisibilityOnStart = value;
            }
        }

        [FieldIndex(9), NameHash(3734151471u), FieldTypeInfo((ushort) 0xc147, 74u)]
        public bool InitialVisibility
        {
            get
            {
                return this._InitialVisibility;
            }
            set
            {
                this._InitialVisibility = value;
            }
        }
    }
}
