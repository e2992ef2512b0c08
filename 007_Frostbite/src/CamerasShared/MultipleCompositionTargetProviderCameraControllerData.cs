/*
 * Holds settings for a composition target provider that draws on several other providers: a list
 * of provider references, plus modes for choosing a target and for handling bounding spheres. The
 * class only stores values, and its attributes give the type's name hash, GUIDs, signatures and
 * each field's index and offset. The field indices (list 3, selection mode 1, sphere mode 2)
 * differ from the order in which the fields are declared.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies MultipleCompositionTargetProviderCameraController data
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xCB956465u)]
    [TypeGuid("2b367a89-42dc-8496-6114-7d0af7edc170")]
    [TypeSignature(0xD0B4315Fu)]
    [ArrayGuid("2b367a89-42dc-8496-6114-7d0af7edc171")]
    [ArraySignature(0xD0B4315Fu)]
    [ArrayName("MultipleCompositionTargetProviderCameraControllerData[]")]
    public class MultipleCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
    {
        /// <summary>
        /// target compositing objects
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 0x20, typeof(CompositionTargetProviderCameraControllerData))]
        [NameHash(0xEF692B7Fu)]
        public List<PointerRef> TargetProviders { get => _TargetProviders; set => _TargetProviders = value; }

        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added right away, but the
        /// setter can still replace it with null.
        /// </summary>
        private List<PointerRef> _TargetProviders = new List<PointerRef> { };
        /// <summary>
        /// define the mode for target selection
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x28, null)]
        [NameHash(0x42173EC2u)]
        public MultipleCompositionTargetProvider_TargetMode TargetSelectionMode { get => _TargetSelectionMode; set => _TargetSelectionMode = value; }

        /// <summary>
        /// With no initializer, the default is the enum's zero value.
        /// </summary>
        private MultipleCompositionTargetProvider_TargetMode _TargetSelectionMode;
        /// <summary>
        /// define the mode for bounding sphere introspection
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 0x2C, null)]
        [NameHash(0x46DB648Au)]
        public MultipleCompositionTargetProvider_BoundingSphereMode BoundingSphereMode { get => _BoundingSphereMode; set => _BoundingSphereMode = value; }

        /// <summary>
        /// Unlike the selection mode, this field's default is set explicitly instead of being left
        /// at the enum's zero value.
        /// </summary>
        private MultipleCompositionTargetProvider_BoundingSphereMode _BoundingSphereMode = MultipleCompositionTargetProvider_BoundingSphereMode.BoundingSphereMode_IncludeTargetAndItsBoundingSphere;
    }
}
