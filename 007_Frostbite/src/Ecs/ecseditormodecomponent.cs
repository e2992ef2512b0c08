/*
 * Stores an entity's editor display settings as a component: an editor mode, a skeleton
 * visualization mode and a bone-name flag. All three are plain fields with no initializers, so a
 * new instance carries each enum's zero value and false.
 */
namespace Frostbite.Ecs {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2318550572U)]
    [TypeGuid("44066266-de4a-24f0-e788-cc26c03b433b")]
    [TypeSignature(549753587U)]
    [ArrayGuid("44066266-de4a-24f0-e788-cc26c03b433c")]
    [ArraySignature(549753587U)]
    [ArrayName("EcsEditorModeComponent[]")]
    public class EcsEditorModeComponent : EcsComponent {
        /// <summary>
        /// An enum field without an initializer holds the value 0, even if no named member of the
        /// enum has that value.
        /// </summary>
        EcsEditorMode _EditorMode;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 28U, null)]
        [NameHash(2082770691U)]
        public EcsEditorMode EditorMode {
            get {
                return  this._EditorMode;
            }
            set {
                this._EditorMode = value;
            }
        }
        EcsSkeletonVisualizationMode _SkeletonVisualizationMode;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32U, null)]
        [NameHash(2165500757U)]
        public EcsSkeletonVisualizationMode SkeletonVisualizationMode {
            get {
                return  this._SkeletonVisualizationMode;
            }
            set {
                this._SkeletonVisualizationMode = value;
            }
        }
        /// <summary>
        /// Defaults to false, so the flag is off on a new instance until someone sets it.
        /// </summary>
        Boolean _ShowBoneNames;
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36U, null)]
        [NameHash(2415055803U)]
        public Boolean ShowBoneNames {
            get {
                return  this._ShowBoneNames;
            }
            set {
                this._ShowBoneNames = value;
            }
        }
    }
}
