/*
 * ECS component holding three PointerRef links, each declared as pointing at a PlayerInputAction,
 * plus an IsObservingActions flag. Unlike the entity types in this namespace it is not marked
 * IsAbstract and derives from EcsComponent instead of Entity.Entity. Every property is a plain
 * get/set wrapper with no checks, so callers own whatever they assign.
 */
using Frostbite.Ecs;
using Frostbite.Input;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.InputShared;

namespace Frostbite.Galmelin
{
    [TypeGuid("bb7e4427-1faf-44c0-82bf-9146e589b46c")]
    [ArrayGuid("bb7e4427-1faf-44c0-82bf-9146e589b46d")]
    [TypeSignature(1844661064u)]
    [NameHash(319422807u)]
    [ArraySignature(1844661064u)]
    [ArrayName("GalmelinDebugPlayerInputComponent[]")]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    public class GalmelinDebugPlayerInputComponent : EcsComponent
    {
        /// <summary>
        /// FieldIndex, not declaration order, sets the reflected field order:
        /// EnableDebugActionsAction is 0, TeleportPlayerToFreeCameraAction 1, this property 2 and
        /// IsObservingActions 3.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3331282983u)]
        [FieldTypeInfo(99, 24u, typeof(PlayerInputAction))]
        public PointerRef ToggleFreeCameraAction
        {
            get
            {
                return this._ToggleFreeCameraAction;
            }
            set
            {
                this._ToggleFreeCameraAction = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(3165096434u)]
        [FieldTypeInfo(99, 32u, typeof(PlayerInputAction))]
        public PointerRef EnableDebugActionsAction
        {
            get
            {
                return this._EnableDebugActionsAction;
            }
            set
            {
                this._EnableDebugActionsAction = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(991717503u)]
        [FieldTypeInfo(99, 40u, typeof(PlayerInputAction))]
        public PointerRef TeleportPlayerToFreeCameraAction
        {
            get
            {
                return this._TeleportPlayerToFreeCameraAction;
            }
            set
            {
                this._TeleportPlayerToFreeCameraAction = value;
            }
        }

        /// <summary>
        /// The only field that is not a PointerRef; it starts false because nothing in the class
        /// assigns an initial value.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(161619087u)]
        [FieldTypeInfo(33095, 48u, null)]
        public bool IsObservingActions
        {
            get
            {
                return this._IsObservingActions;
            }
            set
            {
                this._IsObservingActions = value;
            }
        }

        /// <summary>
        /// The three PointerRef backing fields start as default(PointerRef) because no constructor
        /// or initializer sets them.
        /// </summary>
        private PointerRef _ToggleFreeCameraAction;

        private PointerRef _EnableDebugActionsAction;

        private PointerRef _TeleportPlayerToFreeCameraAction;

        private bool _IsObservingActions;
    }
}
