/*
 * A DataContainer that names an owner by both a string and a Guid and lists references tagged
 * TimeCodeItem. TimeCodeData in turn lists these objects. The owner name and Guid are independent
 * fields, so nothing keeps them matching.
 */
#pragma warning disable CS1591
using System;
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

using Jallara.Reflection;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(96)]
    [NameHash(0xA4C82D35)]
    [TypeGuid("6312f6b0-62ec-1d2b-fdf0-1a13ef5ad1d0")]
    [TypeSignature(0x8BB737B7)]
    [ArrayGuid("6312f6b0-62ec-1d2b-fdf0-1a13ef5ad1d1")]
    [ArraySignature(0x8BB737B7)]
    [ArrayName("TimeCodeOnClip[]")]
    public class TimeCodeOnClip : DataContainer
    {
        /// <summary>
        /// Starts empty and is exposed as the same list instance, so items are added in place. The
        /// setter may replace it, null included.
        /// </summary>
        private List<PointerRef> _TimeCodeItems = new List<PointerRef>();

        /// <summary>
        /// Starts as null until an owner name is assigned.
        /// </summary>
        private string _OwnerName;

        private Guid _OwnerGuid;

        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x18, typeof(TimeCodeItem))]
        [NameHash(0xF8814118)]
        public List<PointerRef> TimeCodeItems
        {
            get { return _TimeCodeItems; }
            set { _TimeCodeItems = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x20, null)]
        [NameHash(0x599A4E7C)]
        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x82A7, 0x28, null)]
        [NameHash(0xA7CE63A2)]
        public Guid OwnerGuid
        {
            get { return _OwnerGuid; }
            set { _OwnerGuid = value; }
        }
    }
}
#pragma warning restore CS1591
