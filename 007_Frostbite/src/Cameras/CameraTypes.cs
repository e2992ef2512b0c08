/*
 * Declares a flat catalogue of camera controller and camera data types that have no fields or
 * methods of their own, so everything a consumer can learn about them comes from their base class
 * and from the attributes stacked on each declaration. The attributes resolve through the two
 * using directives and give every type a TypeInfo triple, a NameHash and a TypeGuid, and describe
 * its array counterpart with an ArrayGuid and an ArrayName. Twenty-three types derive straight
 * from CameraController, fourteen from TwoDimensionalInputCameraController and three from
 * OneDimensionalInputCameraController; both of those intermediate bases are declared alongside
 * them. The last class only groups two nested types whose OriginalName attributes keep a
 * double-colon qualified name.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    /// <summary>
    /// Every ArrayName here is the class name followed by "[]". Every ArrayGuid equals the TypeGuid
    /// with its final hex digit raised by one, so this type's ...eab1 becomes ...eab2. Renaming a
    /// class, or editing one GUID without its partner, breaks that pairing. IsAbstract is only an
    /// attribute: the C# class has no abstract modifier and an empty body, so C# itself still
    /// allows instances of it.
    /// </summary>
    [TypeInfo(99, 0, 120)]
    [NameHash(1625413580)]
    [TypeGuid("a5f940af-cab0-1204-8711-afee434ceab1")]
    [ArrayGuid("a5f940af-cab0-1204-8711-afee434ceab2")]
    [ArrayName("AttachToEntityCameraController[]")]
    [IsAbstract]
    public class AttachToEntityCameraController : CameraController
    {
    }

    /// <summary>
    /// Derives from TwoDimensionalInputCameraController, which is declared further down. C#
    /// resolves base types regardless of declaration order, so reordering these classes changes
    /// nothing about the hierarchy.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(3746668366)]
    [TypeGuid("938897d2-a64e-b690-fd9c-e5e46657b72c")]
    [ArrayGuid("938897d2-a64e-b690-fd9c-e5e46657b72d")]
    [ArrayName("ActiveInputDispatchTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class ActiveInputDispatchTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 48)]
    [NameHash(2905258094)]
    [TypeGuid("c2f6c047-231e-0f15-88c4-dac629300944")]
    [ArrayGuid("c2f6c047-231e-0f15-88c4-dac629300945")]
    [ArrayName("AimAssistFrictionTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class AimAssistFrictionTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 72)]
    [NameHash(944922208)]
    [TypeGuid("155a2bc2-db6d-fd18-a21d-9744a82e2785")]
    [ArrayGuid("155a2bc2-db6d-fd18-a21d-9744a82e2786")]
    [ArrayName("ArrayTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class ArrayTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    /// <summary>
    /// The three TypeInfo arguments differ from type to type, with the last one here being 104.
    /// None of them is computed from anything shown, so any change has to be made by hand on the
    /// attribute itself.
    /// </summary>
    [TypeInfo(99, 0, 104)]
    [NameHash(846938485)]
    [TypeGuid("ec33c0c5-2f28-abd0-f89f-bb0bc3526175")]
    [ArrayGuid("ec33c0c5-2f28-abd0-f89f-bb0bc3526176")]
    [ArrayName("ClampTwoDimensionalInputModifierCameraController[]")]
    [IsAbstract]
    public class ClampTwoDimensionalInputModifierCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 144)]
    [NameHash(3394960186)]
    [TypeGuid("5611832d-b6c3-5369-1ce3-3f0e6a88e9cd")]
    [ArrayGuid("5611832d-b6c3-5369-1ce3-3f0e6a88e9ce")]
    [ArrayName("DirectionalAutoFollowInputModifierCameraController[]")]
    [IsAbstract]
    public class DirectionalAutoFollowInputModifierCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(1017572242)]
    [TypeGuid("c304bd84-4c9a-0a34-41b2-97fbfc5c17bc")]
    [ArrayGuid("c304bd84-4c9a-0a34-41b2-97fbfc5c17bd")]
    [ArrayName("EntryInputActionTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class EntryInputActionTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    /// <summary>
    /// Shares a name prefix with EntryInputActionTwoDimensionalInputCameraController but not a
    /// base. This one derives from CameraController directly, so code that tests for the
    /// two-dimensional base will not match it.
    /// </summary>
    [TypeInfo(99, 0, 40)]
    [NameHash(1403870179)]
    [TypeGuid("56b6df97-2fc1-a28e-dfb3-403611d742d8")]
    [ArrayGuid("56b6df97-2fc1-a28e-dfb3-403611d742d9")]
    [ArrayName("EntryInputCameraController[]")]
    [IsAbstract]
    public class EntryInputCameraController : CameraController
    {
    }

    /// <summary>
    /// One of three types deriving from OneDimensionalInputCameraController, together with
    /// SimpleOneDimensionalInputCameraController and
    /// VariableAssetOneDimensionalInputCameraController. Every other controller here sits under
    /// either the two-dimensional base or CameraController itself.
    /// </summary>
    [TypeInfo(99, 0, 56)]
    [NameHash(3031666583)]
    [TypeGuid("6e8e748f-7d5c-f1ae-e83c-17195b28fff7")]
    [ArrayGuid("6e8e748f-7d5c-f1ae-e83c-17195b28fff8")]
    [ArrayName("FieldOfViewInputCameraController[]")]
    [IsAbstract]
    public class FieldOfViewInputCameraController : OneDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(1513234063)]
    [TypeGuid("bbcf8fce-2eb8-9da8-27a1-1b97f027d8a8")]
    [ArrayGuid("bbcf8fce-2eb8-9da8-27a1-1b97f027d8a9")]
    [ArrayName("FirstPersonCameraController[]")]
    [IsAbstract]
    public class FirstPersonCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 128)]
    [NameHash(1465961141)]
    [TypeGuid("723d15fc-a91c-7f8d-fc89-37a08913b6e8")]
    [ArrayGuid("723d15fc-a91c-7f8d-fc89-37a08913b6e9")]
    [ArrayName("InertiaTwoDimensionalInputModifierCameraController[]")]
    [IsAbstract]
    public class InertiaTwoDimensionalInputModifierCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(2935740122)]
    [TypeGuid("6b609ef8-349f-4eb2-22bc-3052306a82f0")]
    [ArrayGuid("6b609ef8-349f-4eb2-22bc-3052306a82f1")]
    [ArrayName("InputRigTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class InputRigTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 128)]
    [NameHash(1735794833)]
    [TypeGuid("e5276e18-0e0e-91c5-2fec-ce4570f2262a")]
    [ArrayGuid("e5276e18-0e0e-91c5-2fec-ce4570f2262b")]
    [ArrayName("LensPropertiesInputCameraController[]")]
    [IsAbstract]
    public class LensPropertiesInputCameraController : CameraController
    {
    }

    /// <summary>
    /// Declares no members beyond what CameraController provides, and its three subclasses are just
    /// as empty. In C# terms they differ from it only by type identity and by their attributes.
    /// </summary>
    [TypeInfo(99, 0, 32)]
    [NameHash(1111080764)]
    [TypeGuid("6e8732f1-ef23-8c41-2269-8a9a9b745757")]
    [ArrayGuid("6e8732f1-ef23-8c41-2269-8a9a9b745758")]
    [ArrayName("OneDimensionalInputCameraController[]")]
    [IsAbstract]
    public class OneDimensionalInputCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(3599864250)]
    [TypeGuid("d7394479-8053-eac6-e81e-5bcebd16640d")]
    [ArrayGuid("d7394479-8053-eac6-e81e-5bcebd16640e")]
    [ArrayName("RadialResponseCurveTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class RadialResponseCurveTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    /// <summary>
    /// The GUID pairing is a hexadecimal increment. Adding one to ...848b5209 gives ...848b520a,
    /// not ...848b5210, so a new pair must be written that way.
    /// </summary>
    [TypeInfo(99, 0, 40)]
    [NameHash(1185084477)]
    [TypeGuid("ee9cb041-a513-0eb2-a004-8f9c848b5209")]
    [ArrayGuid("ee9cb041-a513-0eb2-a004-8f9c848b520a")]
    [ArrayName("ResponseCurvesTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class ResponseCurvesTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 72)]
    [NameHash(3230673671)]
    [TypeGuid("14c5e005-0d69-f49e-17db-f9955aa32ad4")]
    [ArrayGuid("14c5e005-0d69-f49e-17db-f9955aa32ad5")]
    [ArrayName("RotationTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class RotationTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    /// <summary>
    /// Like the other controllers with small bodies, this type's differences from its siblings
    /// exist only in its attribute values. Copying a declaration to make a new type therefore means
    /// replacing the name, NameHash, both GUIDs and the ArrayName together.
    /// </summary>
    [TypeInfo(99, 0, 32)]
    [NameHash(2870127946)]
    [TypeGuid("29a7397a-ba3f-46c2-07db-da5adfaf0909")]
    [ArrayGuid("29a7397a-ba3f-46c2-07db-da5adfaf090a")]
    [ArrayName("SetClientAuthoritativeAimingCameraController[]")]
    [IsAbstract]
    public class SetClientAuthoritativeAimingCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 88)]
    [NameHash(4123813702)]
    [TypeGuid("c7973f2a-daba-dd68-afed-099bf6eda2f5")]
    [ArrayGuid("c7973f2a-daba-dd68-afed-099bf6eda2f6")]
    [ArrayName("SimpleOneDimensionalInputCameraController[]")]
    [IsAbstract]
    public class SimpleOneDimensionalInputCameraController : OneDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 264)]
    [NameHash(181889868)]
    [TypeGuid("384c90f2-13d9-6c31-baf1-48bb710fd74e")]
    [ArrayGuid("384c90f2-13d9-6c31-baf1-48bb710fd74f")]
    [ArrayName("SimpleTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class SimpleTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 208)]
    [NameHash(2436606732)]
    [TypeGuid("fa2c5fa8-6824-a321-99ba-3a082c06c7d1")]
    [ArrayGuid("fa2c5fa8-6824-a321-99ba-3a082c06c7d2")]
    [ArrayName("SpeedMultiplierTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class SpeedMultiplierTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    /// <summary>
    /// Base of fourteen controllers declared here, from
    /// ActiveInputDispatchTwoDimensionalInputCameraController through
    /// VariableAssetTwoDimensionalInputCameraController. Changing its own base class moves all of
    /// them in the hierarchy at once.
    /// </summary>
    [TypeInfo(99, 0, 32)]
    [NameHash(3931497078)]
    [TypeGuid("4ade54ee-855b-02c3-1135-6bb8ce70f406")]
    [ArrayGuid("4ade54ee-855b-02c3-1135-6bb8ce70f407")]
    [ArrayName("TwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class TwoDimensionalInputCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(3303237292)]
    [TypeGuid("59ab63ac-96ef-26f9-3d48-e4fe55cc0d12")]
    [ArrayGuid("59ab63ac-96ef-26f9-3d48-e4fe55cc0d13")]
    [ArrayName("VariableAssetOneDimensionalInputCameraController[]")]
    [IsAbstract]
    public class VariableAssetOneDimensionalInputCameraController : OneDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(351140162)]
    [TypeGuid("81f6b670-521f-d49d-6df6-f639f7b475da")]
    [ArrayGuid("81f6b670-521f-d49d-6df6-f639f7b475db")]
    [ArrayName("VariableAssetTwoDimensionalInputCameraController[]")]
    [IsAbstract]
    public class VariableAssetTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
    {
    }

    [TypeInfo(99, 0, 64)]
    [NameHash(1590548914)]
    [TypeGuid("da9a4b76-7f36-3222-3908-434f8ea7ed98")]
    [ArrayGuid("da9a4b76-7f36-3222-3908-434f8ea7ed99")]
    [ArrayName("LookAtAnimatableBoneCameraController[]")]
    [IsAbstract]
    public class LookAtAnimatableBoneCameraController : CameraController
    {
    }

    /// <summary>
    /// LookAtEntity, LookAtPlayer, LookAtTarget and LookAtAnimatableBone share a prefix but no
    /// common base other than CameraController. Handling them as a group therefore requires naming
    /// each type.
    /// </summary>
    [TypeInfo(99, 0, 120)]
    [NameHash(1787484148)]
    [TypeGuid("ebed3130-d04e-8dc7-524f-192f32abda59")]
    [ArrayGuid("ebed3130-d04e-8dc7-524f-192f32abda5a")]
    [ArrayName("LookAtEntityCameraController[]")]
    [IsAbstract]
    public class LookAtEntityCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 64)]
    [NameHash(3437225709)]
    [TypeGuid("e45af921-bfe7-2666-8f96-3efe2c6837b6")]
    [ArrayGuid("e45af921-bfe7-2666-8f96-3efe2c6837b7")]
    [ArrayName("LookAtPlayerCameraController[]")]
    [IsAbstract]
    public class LookAtPlayerCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 176)]
    [NameHash(1138552978)]
    [TypeGuid("0597aeec-25de-ca95-c367-aa0981f63fd4")]
    [ArrayGuid("0597aeec-25de-ca95-c367-aa0981f63fd5")]
    [ArrayName("LookAtTargetCameraController[]")]
    [IsAbstract]
    public class LookAtTargetCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 120)]
    [NameHash(302263174)]
    [TypeGuid("77c12628-b4b7-e719-1c77-45320547c3f9")]
    [ArrayGuid("77c12628-b4b7-e719-1c77-45320547c3fa")]
    [ArrayName("SimpleOcclusionCameraController[]")]
    [IsAbstract]
    public class SimpleOcclusionCameraController : CameraController
    {
    }

    /// <summary>
    /// BlendStateConditional, IsActiveBehaviourConditional and IsIKUpdateConditional all derive
    /// from CameraController directly, not from ConditionalCameraController. A type check against
    /// ConditionalCameraController matches only that class and its own subclasses.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(1768925949)]
    [TypeGuid("3fdd0d30-fe8d-380f-5d20-16fa0465feb9")]
    [ArrayGuid("3fdd0d30-fe8d-380f-5d20-16fa0465feba")]
    [ArrayName("BlendStateConditionalCameraController[]")]
    [IsAbstract]
    public class BlendStateConditionalCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(1918777740)]
    [TypeGuid("9c0680c5-1b02-8e36-11bd-d0b203a36c7b")]
    [ArrayGuid("9c0680c5-1b02-8e36-11bd-d0b203a36c7c")]
    [ArrayName("CameraBehaviourCameraController[]")]
    [IsAbstract]
    public class CameraBehaviourCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 32)]
    [NameHash(2737670034)]
    [TypeGuid("3d9048d0-38c0-1dc6-05c5-b8ef70e97671")]
    [ArrayGuid("3d9048d0-38c0-1dc6-05c5-b8ef70e97672")]
    [ArrayName("CenterPointOnScreenCameraController[]")]
    [IsAbstract]
    public class CenterPointOnScreenCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 80)]
    [NameHash(2583591120)]
    [TypeGuid("9c973a10-05c0-3253-eecb-5268eb9c124c")]
    [ArrayGuid("9c973a10-05c0-3253-eecb-5268eb9c124d")]
    [ArrayName("CompareFloatCameraController[]")]
    [IsAbstract]
    public class CompareFloatCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 72)]
    [NameHash(1626373774)]
    [TypeGuid("71ce909f-0a02-2b12-7213-662eebc1f42b")]
    [ArrayGuid("71ce909f-0a02-2b12-7213-662eebc1f42c")]
    [ArrayName("ConditionalCameraController[]")]
    [IsAbstract]
    public class ConditionalCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(1020281806)]
    [TypeGuid("83e92967-9234-c3d0-820f-d86e6064e410")]
    [ArrayGuid("83e92967-9234-c3d0-820f-d86e6064e411")]
    [ArrayName("ExpressionFunctionCameraController[]")]
    [IsAbstract]
    public class ExpressionFunctionCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 48)]
    [NameHash(2130059091)]
    [TypeGuid("55ec7fee-0044-849b-8a79-5537354d099b")]
    [ArrayGuid("55ec7fee-0044-849b-8a79-5537354d099c")]
    [ArrayName("IsActiveBehaviourConditionalCameraController[]")]
    [IsAbstract]
    public class IsActiveBehaviourConditionalCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 48)]
    [NameHash(4042468459)]
    [TypeGuid("34d10c5d-d862-6373-4b6e-a8f564dc1725")]
    [ArrayGuid("34d10c5d-d862-6373-4b6e-a8f564dc1726")]
    [ArrayName("IsIKUpdateConditionalCameraController[]")]
    [IsAbstract]
    public class IsIKUpdateConditionalCameraController : CameraController
    {
    }

    /// <summary>
    /// Like every type here, its NameHash is a bare literal. Nothing shown recomputes it from the
    /// name, so renaming LayersCameraController leaves the hash exactly as written.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(1219974828)]
    [TypeGuid("0bce2ce0-3e2f-5e00-d7f0-2d5b36078fc0")]
    [ArrayGuid("0bce2ce0-3e2f-5e00-d7f0-2d5b36078fc1")]
    [ArrayName("LayersCameraController[]")]
    [IsAbstract]
    public class LayersCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(38353429)]
    [TypeGuid("f210a803-70f8-12d5-4ac4-8be4ecee16e2")]
    [ArrayGuid("f210a803-70f8-12d5-4ac4-8be4ecee16e3")]
    [ArrayName("OscillateCameraController[]")]
    [IsAbstract]
    public class OscillateCameraController : CameraController
    {
    }

    [TypeInfo(99, 0, 32)]
    [NameHash(1644352331)]
    [TypeGuid("3f1318fe-8e24-d2f8-d0f6-d2cd8c08e9c7")]
    [ArrayGuid("3f1318fe-8e24-d2f8-d0f6-d2cd8c08e9c8")]
    [ArrayName("ResetOrientationCameraController[]")]
    [IsAbstract]
    public class ResetOrientationCameraController : CameraController
    {
    }

    /// <summary>
    /// Unlike the controllers above, this extends CameraPropertiesObject from the
    /// Frostbite.CameraCoreBase namespace. A check for CameraController does not match it, and its
    /// place in the hierarchy depends entirely on that base.
    /// </summary>
    [TypeInfo(99, 0, 136)]
    [NameHash(1547401680)]
    [TypeGuid("118223a3-64df-d51a-8e20-f9016b6f3ebc")]
    [ArrayGuid("118223a3-64df-d51a-8e20-f9016b6f3ebd")]
    [ArrayName("EvaluatedCameraPropertiesObject[]")]
    [IsAbstract]
    public class EvaluatedCameraPropertiesObject : Frostbite.CameraCoreBase.CameraPropertiesObject
    {
    }

    /// <summary>
    /// Carries no attributes and no members of its own and holds nothing but the two nested types.
    /// Their OriginalName values spell out this nesting as "CameraAssetEcsComponentSystemImpl::"
    /// followed by the inner name.
    /// </summary>
    public class CameraAssetEcsComponentSystemImpl
    {
        /// <summary>
        /// OriginalName records the name with its outer class joined by "::", and ArrayName repeats
        /// that form with "[]". The GUID pairing still holds here, with ...9843 becoming ...9844.
        /// The base is Frostbite.Core.RealmObject rather than any camera type.
        /// </summary>
        [TypeInfo(99, 0, 32)]
        [OriginalName("CameraAssetEcsComponentSystemImpl::InternalSystemData")]
        [NameHash(1116387357)]
        [TypeGuid("8043565c-2f5d-1ff0-70ae-8b926a969843")]
        [ArrayGuid("8043565c-2f5d-1ff0-70ae-8b926a969844")]
        [ArrayName("CameraAssetEcsComponentSystemImpl::InternalSystemData[]")]
        [IsAbstract]
        public class InternalSystemData : Frostbite.Core.RealmObject
        {
        }

        /// <summary>
        /// The only declaration here without IsAbstract, and the only one with TypeInternalFlags,
        /// TypeSignature and ArraySignature. It is also the only one whose second TypeInfo argument
        /// is not zero. Its base is Frostbite.Ecs.EcsComponent. All these values are literals not
        /// derived from anything shown, so any edit to them is a manual one.
        /// </summary>
        [TypeInfo(99, 16, 128)]
        [TypeInternalFlags(0x40)]
        [OriginalName("CameraAssetEcsComponentSystemImpl::SystemComponent")]
        [NameHash(1126815107)]
        [TypeGuid("37314050-a80c-4200-929d-e618ecbaff05")]
        [TypeSignature(0xffffffff)]
        [ArrayGuid("37314050-a80c-4200-929d-e618ecbaff06")]
        [ArraySignature(0xffffffff)]
        [ArrayName("CameraAssetEcsComponentSystemImpl::SystemComponent[]")]
        public class SystemComponent : Frostbite.Ecs.EcsComponent
        {
        }
    }
}
