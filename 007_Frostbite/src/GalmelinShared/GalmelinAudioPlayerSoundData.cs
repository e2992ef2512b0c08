/*
 * Stores per-player sound settings on an entity: a listener position, a reference typed in its
 * attribute as a PrefabBlueprint, a player id, a cut-off distance and two flags. Every property is
 * a plain pass-through with no validation. The backing fields are declared in a different order
 * from their offsets: _ListenerPosition comes last in source but sits at 0x20, so read the layout
 * from FieldTypeInfo, not from the declarations.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(96)]
    [NameHash((uint)0x98689b71)]
    [TypeGuid("8a738919-6a1b-2dde-3627-88434c2dbb09")]
    [TypeSignature((uint)0x93c13613)]
    [ArrayGuid("8a738919-6a1b-2dde-3627-88434c2dbb0a")]
    [ArraySignature((uint)0x93c13613)]
    [ArrayName("GalmelinAudioPlayerSoundData[]")]
    public class GalmelinAudioPlayerSoundData : EntityData {
        /// <summary>Offset: 0x20</summary>
        [FieldIndex(4), FieldTypeInfo((ushort)0x8045, 0x20U, null), NameHash((uint)0x357c2f04)]
        public Vec3 ListenerPosition
        {
            get
            {
                return _ListenerPosition;
            }
            set
            {
                _ListenerPosition = value;
            }
        }

        /// <summary>Offset: 0x30</summary>
        [FieldIndex(2), FieldTypeInfo(99, 0x30U, typeof(Frostbite.Entity.PrefabBlueprint)), NameHash((uint)0x9d4c772d)]
        public PointerRef LRMBlueprint
        {
            get
            {
                return _LRMBlueprint;
            }
            set
            {
                _LRMBlueprint = value;
            }
        }

        /// <summary>
        /// playerId sits at 0x38, directly after the PointerRef at 0x30, which leaves 8 bytes for
        /// the reference. CutOffDistance follows at 60 (0x3c).
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x81e7, 0x38U, null), NameHash((uint)0x6225b6fc)]
        public int playerId
        {
            get
            {
                return _playerId;
            }
            set
            {
                _playerId = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)0x8267, 60U, null), NameHash((uint)0x1ddcb29d)]
        public float CutOffDistance
        {
            get
            {
                return _CutOffDistance;
            }
            set
            {
                _CutOffDistance = value;
            }
        }

        /// <summary>
        /// The two bools take adjacent bytes, 0x40 and 0x41, and the 80-byte type size pads the end
        /// up to 0x50.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)0x8147, 0x40U, null), NameHash((uint)0xe05d64df)]
        public bool isLocalPlayer
        {
            get
            {
                return _isLocalPlayer;
            }
            set
            {
                _isLocalPlayer = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, 0x41U, null), NameHash((uint)0x7cab4a55)]
        public bool CreateLRMProbe
        {
            get
            {
                return _CreateLRMProbe;
            }
            set
            {
                _CreateLRMProbe = value;
            }
        }

        /// <summary>
        /// _LRMBlueprint has no initializer, so it starts at PointerRef's default value. The setter
        /// does not check the PrefabBlueprint target named in the attribute.
        /// </summary>
        private PointerRef _LRMBlueprint;

        private int _playerId;

        private float _CutOffDistance;

        private bool _isLocalPlayer;

        private bool _CreateLRMProbe;

        private Vec3 _ListenerPosition = new Vec3();
    }

}
