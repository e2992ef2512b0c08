/*
 * An ECS component for a visual environment: an enabled flag, a visibility value, a priority with
 * an ExplicitPriorityEnable flag, a blend mode and a handle to the triggering entity. Field
 * initializers make a new component enabled, with visibility 1, priority 0, ExplicitPriorityEnable
 * false and the blend mode at its zero value. The setters store values unchecked, so any float
 * visibility and any negative priority are kept as given.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)99, 8, 56), TypeInternalFlags((ushort)224), NameHash(409510755u), TypeGuid("02d99be1-5dfe-37a6-ccf7-2798912a1bb9"), TypeSignature(876096572u), ArrayGuid("02d99be1-5dfe-37a6-ccf7-2798912a1bba"), ArraySignature(876096572u), ArrayName("EcsVisualEnvironmentComponent[]")]
    public class EcsVisualEnvironmentComponent : EcsComponent
    {
        [FieldIndex(5), FieldTypeInfo((ushort)32837, 32u, null), NameHash(4263493382u)]
        public EcsEntityHandle TriggeringEntity
        {
            get
            {
                return _TriggeringEntity;
            }
            set
            {
                _TriggeringEntity = value;
            }
        }

        /// <summary>
        /// The enum type is written with global::, so the compiler looks up its namespace from the
        /// root and not relative to the enclosing Frostbite.WorldBase namespace.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)33035, 40u, null), NameHash(3765833356u)]
        public global::Jallara.WorldBase.EcsVisualEnvironmentBlendMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33255, 44u, null), NameHash(1036170159u)]
        public int Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33383, 48u, null), NameHash(621624632u)]
        public float Visibility
        {
            get
            {
                return _Visibility;
            }
            set
            {
                _Visibility = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)33095, 52u, null), NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33095, 53u, null), NameHash(3102730160u)]
        public bool ExplicitPriorityEnable
        {
            get
            {
                return _ExplicitPriorityEnable;
            }
            set
            {
                _ExplicitPriorityEnable = value;
            }
        }

        /// <summary>
        /// A new handle is built for each component instead of relying on the type's default value.
        /// </summary>
        private EcsEntityHandle _TriggeringEntity = new EcsEntityHandle();
        /// <summary>
        /// With no initializer, the blend mode starts as the enum's zero value, which the language
        /// does not require to be a named member.
        /// </summary>
        private global::Jallara.WorldBase.EcsVisualEnvironmentBlendMode _BlendMode;
        private int _Priority;
        /// <summary>
        /// Visibility starts at 1 and Enabled at true. The other fields keep their zero defaults.
        /// </summary>
        private float _Visibility = 1;
        private bool _Enabled = true;
        private bool _ExplicitPriorityEnable;
    }
}
