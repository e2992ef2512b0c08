/*
 * Struct describing a custom marker request: a 2D world position and whether the marker is
 * hovered, both plain properties over private fields.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0xBC907512)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(32837, 4, 12)]
    [TypeGuid("7b39a818-ad4d-b4c6-c8b1-4f474de4325d")]
    [TypeSignature(0x85A3EACA)]
    [ArrayGuid("7b39a818-ad4d-b4c6-c8b1-4f474de4325e")]
    [ArraySignature(0x85A3EACA)]
    [ArrayName("GalmelinCustomMarkerRequest[]")]
    public struct GalmelinCustomMarkerRequest
    {
        [FieldIndex(0)]
        [NameHash(0xF5193FBF)]
        [FieldTypeInfo(32837, 0, null)]
        public Vec2 WorldPosition
        {
            get { return _WorldPosition; }
            set { _WorldPosition = value; }
        }
        private Vec2 _WorldPosition;

        [FieldIndex(1)]
        [NameHash(0x9CF93E2D)]
        [FieldTypeInfo(33095, 8, null)]
        public bool Hovered
        {
            get { return _Hovered; }
            set { _Hovered = value; }
        }
        /// <summary>
        /// False both after the constructor and in a zero-filled default instance.
        /// </summary>
        private bool _Hovered;

        /// <summary>
        /// Runs only on an explicit new; default(GalmelinCustomMarkerRequest) and array slots
        /// bypass it and hold zero-filled fields.
        /// </summary>
        public GalmelinCustomMarkerRequest()
        {
            _Hovered = false;
            _WorldPosition = new Vec2();
        }
    }
}
