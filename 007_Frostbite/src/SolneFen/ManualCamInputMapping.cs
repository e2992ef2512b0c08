/*
 * Declares a struct that groups six pointers to PlayerInputAction objects, for look, lens angle,
 * reset, move, zoom and vertical input, with a flag that inverts the vertical look axis.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.InputShared;

namespace Frostbite.SolneFen {
    [TypeInfo(69, 8, 56), TypeInternalFlags(32), NameHash(446786016), TypeGuid("35da5252-9bff-0bd2-c2fe-bda1bb978144"), TypeSignature(244939454), ArrayGuid("35da5252-9bff-0bd2-c2fe-bda1bb978145"), ArraySignature(244939454), ArrayName("ManualCamInputMapping[]")]
    public struct ManualCamInputMapping {
        /// <summary>
        /// FieldIndex runs 0, 5, 3, 1, 2, 4 across the six pointers in source order, so index order
        /// and declaration order differ.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0, typeof(PlayerInputAction)), NameHash(3850077766)]
        public PointerRef LookPIA { get => _LookPIA; set => _LookPIA = value; }
        [FieldIndex(5), FieldTypeInfo(99, 8, typeof(PlayerInputAction)), NameHash(765331799)]
        public PointerRef LensAnglePIA { get => _LensAnglePIA; set => _LensAnglePIA = value; }
        [FieldIndex(3), FieldTypeInfo(99, 16, typeof(PlayerInputAction)), NameHash(2651317818)]
        public PointerRef ResetPIA { get => _ResetPIA; set => _ResetPIA = value; }
        [FieldIndex(1), FieldTypeInfo(99, 24, typeof(PlayerInputAction)), NameHash(4000259562)]
        public PointerRef MovePIA { get => _MovePIA; set => _MovePIA = value; }
        [FieldIndex(2), FieldTypeInfo(99, 32, typeof(PlayerInputAction)), NameHash(779642951)]
        public PointerRef ZoomPIA { get => _ZoomPIA; set => _ZoomPIA = value; }
        [FieldIndex(4), FieldTypeInfo(99, 40, typeof(PlayerInputAction)), NameHash(3166672506)]
        public PointerRef VerticalPIA { get => _VerticalPIA; set => _VerticalPIA = value; }
        [FieldIndex(6), FieldTypeInfo(33095, 48, null), NameHash(3387053997)]
        public bool InvertLookYAxis { get => _InvertLookYAxis; set => _InvertLookYAxis = value; }

        /// <summary>
        /// The struct is copied on assignment, so an owner that exposes it through a property must
        /// write a changed copy back for the change to stick.
        /// </summary>
        private PointerRef _LookPIA;
        private PointerRef _LensAnglePIA;
        private PointerRef _ResetPIA;
        private PointerRef _MovePIA;
        private PointerRef _ZoomPIA;
        private PointerRef _VerticalPIA;
        private bool _InvertLookYAxis;

        /// <summary>
        /// The explicit parameterless constructor assigns every field, so new
        /// ManualCamInputMapping() gives all pointers their default value and sets the flag to
        /// false. These are the same values as default(ManualCamInputMapping). The free and orbit
        /// debug camera components run this constructor through their field initializers.
        /// </summary>
        public ManualCamInputMapping() {
            _LookPIA = default;
            _LensAnglePIA = default;
            _ResetPIA = default;
            _MovePIA = default;
            _ZoomPIA = default;
            _VerticalPIA = default;
            _InvertLookYAxis = false;
        }

    }

}
