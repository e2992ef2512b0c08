/*
 * Declares reflection proxy classes that describe four asset types to the Sdk reflection layer,
 * which identifies each one by its attributes rather than by code. Two classes derive from
 * AntAsset and hold PointerRef fields, and each field's FieldTypeInfo names the asset type the
 * reference should point at. The other two are empty TableValueAsset subclasses. No class holds
 * logic or shared state; the properties only read and write their backing fields.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

using SdkReflectionProxy = Sdk.Reflection;
using FrostbiteAnimationBaseProxy = Frostbite.AnimationBase;
using FrostbiteAnimationCoreProxy = Frostbite.AnimationCore;
using FrostbiteAnimationCommonProxy = Frostbite.AnimationCommon;
namespace Frostbite.AnimationFIFADataCodeGen
{
    /// <summary>
    /// Adds no members of its own and takes its content from TableValueAsset and the
    /// ILayoutProvider contract. ArraySignature repeats TypeSignature, and ArrayGuid is the
    /// TypeGuid plus one in its final group (…0b0a39a5095e becomes …0b0a39a5095f), as in every
    /// class here.
    /// </summary>
    [SdkReflectionProxy.TypeInfo(99, 8, 72)]
    [SdkReflectionProxy.TypeInternalFlags(64)]
    [SdkReflectionProxy.NameHash(2945832704u)]
    [SdkReflectionProxy.TypeGuid("ca4dcb24-13e3-9126-d2ee-0b0a39a5095e")]
    [SdkReflectionProxy.TypeSignature(2557661912u)]
    [SdkReflectionProxy.ArrayGuid("ca4dcb24-13e3-9126-d2ee-0b0a39a5095f")]
    [SdkReflectionProxy.ArraySignature(2557661912u)]
    [SdkReflectionProxy.ArrayName("PresentationAssetsInterfaceGameStatesAsset[]")]
    public class PresentationAssetsInterfaceGameStatesAsset
        : FrostbiteAnimationCoreProxy.TableValueAsset
        , FrostbiteAnimationCoreProxy.ILayoutProvider
    {
    }

    [SdkReflectionProxy.TypeInfo(99, 8, 56)]
    [SdkReflectionProxy.TypeInternalFlags(96)]
    [SdkReflectionProxy.NameHash(2948607503u)]
    [SdkReflectionProxy.TypeGuid("6f948377-6b25-1779-e648-27816b0265b4")]
    [SdkReflectionProxy.TypeSignature(1884313781u)]
    [SdkReflectionProxy.ArrayGuid("6f948377-6b25-1779-e648-27816b0265b5")]
    [SdkReflectionProxy.ArraySignature(1884313781u)]
    [SdkReflectionProxy.ArrayName("PresentationAssetsInterface[]")]
    public class PresentationAssetsInterface : FrostbiteAnimationBaseProxy.AntAsset
    {
        /// <summary>
        /// The setters store any PointerRef they are given and do not check that it points at the
        /// declared target type.
        /// </summary>
        private PointerRef _ActivePresentationInfo;
        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// FieldIndex orders the reflected fields, with this one as 1 and DIGameStatesAsset as 2.
        /// The typeof argument records PointerAsset as the expected target of the reference.
        /// </summary>
        [SdkReflectionProxy.FieldIndex(1)]
        [SdkReflectionProxy.FieldTypeInfo(99, 40u, typeof(FrostbiteAnimationCoreProxy.PointerAsset))]
        [SdkReflectionProxy.NameHash(4015379279u)]
        public PointerRef ActivePresentationInfo
        {
            get => _ActivePresentationInfo;

            set => _ActivePresentationInfo = value;
        }

        /// <summary>
        /// Typed against PresentationAssetsInterfaceGameStatesAsset, which links this field to the
        /// empty class declared first in the file.
        /// </summary>
        [SdkReflectionProxy.FieldIndex(2)]
        [SdkReflectionProxy.FieldTypeInfo(99, 48u, typeof(PresentationAssetsInterfaceGameStatesAsset))]
        [SdkReflectionProxy.NameHash(4129641968u)]
        public PointerRef DIGameStatesAsset
        {
            get => _DIGameStatesAsset;

            set => _DIGameStatesAsset = value;
        }
    }

    /// <summary>
    /// Has the same shape as PresentationAssetsInterfaceGameStatesAsset and differs only in its
    /// hash, GUIDs and signature. No field in this file references it.
    /// </summary>
    [SdkReflectionProxy.TypeInfo(99, 8, 72)]
    [SdkReflectionProxy.TypeInternalFlags(64)]
    [SdkReflectionProxy.NameHash(2904885370u)]
    [SdkReflectionProxy.TypeGuid("8f8735fd-bca4-e825-2480-3ca2ab2e7d1f")]
    [SdkReflectionProxy.TypeSignature(3523537514u)]
    [SdkReflectionProxy.ArrayGuid("8f8735fd-bca4-e825-2480-3ca2ab2e7d20")]
    [SdkReflectionProxy.ArraySignature(3523537514u)]
    [SdkReflectionProxy.ArrayName("PlayerGameStateAssetsInterfaceGameStatesAsset[]")]
    public class PlayerGameStateAssetsInterfaceGameStatesAsset
        : FrostbiteAnimationCoreProxy.TableValueAsset
        , FrostbiteAnimationCoreProxy.ILayoutProvider
    {
    }

    /// <summary>
    /// Holds a single reflected field, so its only FieldIndex is 1.
    /// </summary>
    [SdkReflectionProxy.TypeInfo(99, 8, 48)]
    [SdkReflectionProxy.TypeInternalFlags(96)]
    [SdkReflectionProxy.NameHash(742784617u)]
    [SdkReflectionProxy.TypeGuid("687a82bc-e91d-d78f-eee2-16f6389ce3d8")]
    [SdkReflectionProxy.TypeSignature(2696700790u)]
    [SdkReflectionProxy.ArrayGuid("687a82bc-e91d-d78f-eee2-16f6389ce3d9")]
    [SdkReflectionProxy.ArraySignature(2696700790u)]
    [SdkReflectionProxy.ArrayName("ProceduralHeaderAssetsInterface[]")]
    public class ProceduralHeaderAssetsInterface : FrostbiteAnimationBaseProxy.AntAsset
    {
        private PointerRef _BlendMask;

        /// <summary>
        /// The typeof argument names BlendMaskListAsset from AnimationCommon as the expected target
        /// of this reference.
        /// </summary>
        [SdkReflectionProxy.FieldIndex(1)]
        [SdkReflectionProxy.FieldTypeInfo(99, 40u, typeof(FrostbiteAnimationCommonProxy.BlendMaskListAsset))]
        [SdkReflectionProxy.NameHash(2878500708u)]
        public PointerRef BlendMask
        {
            get => _BlendMask;

            set => _BlendMask = value;
        }
    }
}
