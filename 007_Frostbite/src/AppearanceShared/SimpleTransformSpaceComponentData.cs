/*
 * Declares an IsAbstract-marked transform-space component data type and a concrete subclass of it
 * that adds a single Skeleton reference. The base adds no fields to GameComponentData. The
 * subclass wraps its field with a getter and a setter that assigns only when the reference
 * differs.
 */
namespace Frostbite.AppearanceShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Appearance;
    using global::Frostbite.AppearanceShared;
    using global::Frostbite.Entity;
    using global::Frostbite.Core;
    using global::Frostbite.BundleLoadingShared;
    using global::Frostbite.Reflection;
    using global::Frostbite.Skeleton;

    /// <summary>
    /// Only the name hash comment, the GUIDs and the array name identify this type. It has no
    /// members of its own.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(1037660790)] // TransformSpaceComponentData
    [TypeGuid("29c56c18-2510-2b74-b920-037ef02c8d1d")]
    [TypeSignature(1920856587)]
    [ArrayGuid("29c56c18-2510-2b74-b920-037ef02c8d1e")]
    [ArraySignature(1920856587)]
    [ArrayName("TransformSpaceComponentData[]")]
    [IsAbstract]
    public class TransformSpaceComponentData : GameComponentData
    {
    }

    /// <summary>
    /// Inherits through TransformSpaceComponentData from GameComponentData and adds the Skeleton
    /// reference, its only member.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2386543298)] // SimpleTransformSpaceComponentData
    [TypeGuid("b6706019-d8cc-09ef-c116-995f951455f3")]
    [TypeSignature(607243840)]
    [ArrayGuid("b6706019-d8cc-09ef-c116-995f951455f4")]
    [ArraySignature(607243840)]
    [ArrayName("SimpleTransformSpaceComponentData[]")]
    public class SimpleTransformSpaceComponentData : TransformSpaceComponentData
    {
        /// <summary>
        /// Its only field starts as a default-constructed PointerRef, so a fresh instance holds no
        /// real skeleton reference until one is assigned.
        /// </summary>
        private PointerRef _Skeleton = new PointerRef();

        #region Properties

        [FieldIndex(6)]
        [FieldTypeInfo(99, 112, typeof(SkeletonAsset))]
        [NameHash(2583636315)] // Skeleton
        public PointerRef Skeleton
        {
            get
            {
                return _Skeleton;
            }
            set
            {
                if (_Skeleton != value)
                {
                    _Skeleton = value;
                }
            }
        }
        #endregion
    }
}
