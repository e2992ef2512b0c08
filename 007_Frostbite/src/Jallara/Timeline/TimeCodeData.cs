/*
 * The top of a three-level chain among these types. A TimelineExtraData holds references tagged
 * TimeCodeOnClip, and each of those lists references tagged TimeCodeItem.
 */
#pragma warning disable CS1591
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Jallara.Timeline
{
    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(96)]
    [NameHash(0x7AACBF8D)]
    [TypeGuid("c1778cba-e8ef-f79f-5a93-d247cd206523")]
    [TypeSignature(0xA82D42C0)]
    [ArrayGuid("c1778cba-e8ef-f79f-5a93-d247cd206524")]
    [ArraySignature(0xA82D42C0)]
    [ArrayName("TimeCodeData[]")]
    public class TimeCodeData : TimelineExtraData
    {
        /// <summary>
        /// Starts empty. The getter returns the live list, so callers append clips in place, and
        /// the setter can swap in another list or null.
        /// </summary>
        private List<PointerRef> _TimeCode = new List<PointerRef>();

        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x18, typeof(TimeCodeOnClip))]
        [NameHash(0x936B4AD5)]
        public List<PointerRef> TimeCode
        {
            get { return _TimeCode; }
            set { _TimeCode = value; }
        }
    }
}
#pragma warning restore CS1591
