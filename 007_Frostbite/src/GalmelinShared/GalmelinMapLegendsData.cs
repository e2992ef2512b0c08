/*
 * Struct for one map legend entry: a marker type with a display name and a theme token name, all
 * plain properties. It carries no position or marker data of its own.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0x97F67A9F)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 8, 24)]
    [TypeGuid("8e9d3732-18ca-5a29-f17e-86fa6635480d")]
    [TypeSignature(0x1B6AE470)]
    [ArrayGuid("8e9d3732-18ca-5a29-f17e-86fa6635480e")]
    [ArraySignature(0x1B6AE470)]
    [ArrayName("GalmelinMapLegendsData[]")]
    public struct GalmelinMapLegendsData
    {
        /// <summary>
        /// FieldIndex runs 2, 1, 0 across the three members, the reverse of their declaration
        /// order.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(0xE31B7AA9)]
        [FieldTypeInfo(231, 0, null)]
        public string MarkerName
        {
            get { return _MarkerName; }
            set { _MarkerName = value; }
        }
        private string _MarkerName;

        [FieldIndex(1)]
        [NameHash(0xB673CFEC)]
        [FieldTypeInfo(231, 8, null)]
        public string ThemeTokenName
        {
            get { return _ThemeTokenName; }
            set { _ThemeTokenName = value; }
        }
        private string _ThemeTokenName;

        /// <summary>
        /// Shares a NameHash with GalmelinMapMarkerData.MarkerType.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0xB3C597D4)]
        [FieldTypeInfo(33035, 16, null)]
        public GalmelinMarkerType MarkerType
        {
            get { return _MarkerType; }
            set { _MarkerType = value; }
        }
        private GalmelinMarkerType _MarkerType;

        /// <summary>
        /// Both strings start null and MarkerType starts Invalid; arrays and default(...) bypass
        /// this constructor and get zero-filled fields.
        /// </summary>
        public GalmelinMapLegendsData()
        {
            _MarkerName = null;
            _ThemeTokenName = null;
            _MarkerType = GalmelinMarkerType.MarkerType_Invalid;
        }
    }
}
