/*
 * Holds appearance system settings as four boolean flags on a SystemSettings subclass. Each flag
 * wraps a backing field with a getter and a setter that assigns only when the value changes. Three
 * flags start false and one starts true.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Core;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2842396500)] // AppearanceSettings
    [TypeGuid("1b03ab46-a182-44b6-77dc-7832566c7848")]
    [TypeSignature(3617926329)]
    [ArrayGuid("1b03ab46-a182-44b6-77dc-7832566c7849")]
    [ArraySignature(3617926329)]
    [ArrayName("AppearanceSettings[]")]
    public class AppearanceSettings : SystemSettings
    {
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _UseOwnerModel = default(bool);

        private bool _UsePartialBoneTransformUpdate = default(bool);

        /// <summary>
        /// The one flag that starts true, so a fresh settings object has this behavior on unless it
        /// is set to false.
        /// </summary>
        private bool _InitializeWarpClothColliderMeshes = true;

        private bool _UseParallelClientAppearanceComponentUpdate = default(bool);

        #region Properties

        /// <summary>
        /// The second FieldTypeInfo arguments run 32, 33, 34 and 35 across the four flags, while
        /// FieldIndex runs 4, 1, 2, 3. Changing one ordering does not change the other.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 32, null)]
        [NameHash(2183263565)] // UseOwnerModel
        public bool UseOwnerModel
        {
            get
            {
                return _UseOwnerModel;
            }
            set
            {
                if (_UseOwnerModel != value)
                {
                    _UseOwnerModel = value;
                }
            }
        }

        /// <summary>
        /// Defaults to false, like the other flags except InitializeWarpClothColliderMeshes.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 33, null)]
        [NameHash(3277378493)] // UsePartialBoneTransformUpdate
        public bool UsePartialBoneTransformUpdate
        {
            get
            {
                return _UsePartialBoneTransformUpdate;
            }
            set
            {
                if (_UsePartialBoneTransformUpdate != value)
                {
                    _UsePartialBoneTransformUpdate = value;
                }
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 34, null)]
        [NameHash(3362667267)] // InitializeWarpClothColliderMeshes
        public bool InitializeWarpClothColliderMeshes
        {
            get
            {
                return _InitializeWarpClothColliderMeshes;
            }
            set
            {
                if (_InitializeWarpClothColliderMeshes != value)
                {
                    _InitializeWarpClothColliderMeshes = value;
                }
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 35, null)]
        [NameHash(3604456640)] // UseParallelClientAppearanceComponentUpdate
        public bool UseParallelClientAppearanceComponentUpdate
        {
            get
            {
                return _UseParallelClientAppearanceComponentUpdate;
            }
            set
            {
                if (_UseParallelClientAppearanceComponentUpdate != value)
                {
                    _UseParallelClientAppearanceComponentUpdate = value;
                }
            }
        }
        #endregion
    }
}
