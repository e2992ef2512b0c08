/*
 * Struct pairing a map marker's data with its on-screen placement: a 2D screen position and size
 * plus visibility and in-view flags. Every member is stored by value, so copies are independent.
 * The constructor sets both flags to false and gives each nested value a freshly constructed
 * instance.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0x9D267B8A)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(69, 16, 112)]
    [TypeGuid("058a0c21-b4f0-fc67-c5be-444364e03f1f")]
    [TypeSignature(0x12643C5D)]
    [ArrayGuid("058a0c21-b4f0-fc67-c5be-444364e03f20")]
    [ArraySignature(0x12643C5D)]
    [ArrayName("GalmelinAnchorDisplayIndicatorData[]")]
    public struct GalmelinAnchorDisplayIndicatorData
    {
        /// <summary>
        /// GalmelinMapMarkerData is a struct, so this getter returns a copy; to change one of its
        /// fields, read MarkerData into a local, modify it, and assign it back.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(0x1A894CEE)]
        [FieldTypeInfo(69, 0, null)]
        public GalmelinMapMarkerData MarkerData
        {
            get { return _MarkerData; }
            set { _MarkerData = value; }
        }
        private GalmelinMapMarkerData _MarkerData;

        [FieldIndex(1)]
        [NameHash(0x5C1CFFE5)]
        [FieldTypeInfo(32837, 80, null)]
        public Vec2 ScreenPosition
        {
            get { return _ScreenPosition; }
            set { _ScreenPosition = value; }
        }
        private Vec2 _ScreenPosition;

        [FieldIndex(2)]
        [NameHash(0xF79A0FCD)]
        [FieldTypeInfo(32837, 88, null)]
        public Vec2 ScreenSize
        {
            get { return _ScreenSize; }
            set { _ScreenSize = value; }
        }
        private Vec2 _ScreenSize;

        /// <summary>
        /// FieldIndex here is 4 while IsInView below is 3, so declaration order and FieldIndex
        /// order differ in this struct.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0xA4A423A1)]
        [FieldTypeInfo(33095, 96, null)]
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { _IsVisible = value; }
        }
        private bool _IsVisible;

        [FieldIndex(3)]
        [NameHash(0x621B21B8)]
        [FieldTypeInfo(33095, 97, null)]
        public bool IsInView
        {
            get { return _IsInView; }
            set { _IsInView = value; }
        }
        private bool _IsInView;

        /// <summary>
        /// Only an explicit new runs this; default values and array elements skip it and keep
        /// zero-filled fields.
        /// </summary>
        public GalmelinAnchorDisplayIndicatorData()
        {
            _IsVisible = false;
            _IsInView = false;
            _MarkerData = new GalmelinMapMarkerData();
            _ScreenPosition = new Vec2();
            _ScreenSize = new Vec2();
        }
    }
}
