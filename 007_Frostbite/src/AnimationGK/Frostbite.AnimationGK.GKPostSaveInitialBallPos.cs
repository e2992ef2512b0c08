/*
 * Pairs a Vec3 ball position with a Valid flag, as the element type of
 * GKPostSaveActionControllerAsset.InitialBallPos.
 */
using Frostbite.Reflection;

namespace Frostbite.AnimationGK
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1125052392)]
    [Sdk.Reflection.TypeGuidAttribute("bcd41f33-43c6-6e61-2863-ee4e3d7de9c0")]
    [Sdk.Reflection.TypeSignatureAttribute(10932408)]
    [Sdk.Reflection.ArrayGuidAttribute("bcd41f33-43c6-6e61-2863-ee4e3d7de9c1")]
    [Sdk.Reflection.ArraySignatureAttribute(10932408)]
    [Sdk.Reflection.ArrayNameAttribute("GKPostSaveInitialBallPos[]")]
    public struct GKPostSaveInitialBallPos
    {
        /// <summary>
        /// The initializer runs before the constructor body, so new GKPostSaveInitialBallPos()
        /// gives a fresh Vec3 and Valid false.
        /// </summary>
        private Vec3 _BallPos = new Vec3();
        private bool _Valid;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2807632035)]
        public Vec3 BallPos { get => _BallPos; set => _BallPos = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 16, null)]
        [Sdk.Reflection.NameHashAttribute(620389683)]
        public bool Valid { get => _Valid; set => _Valid = value; }

        /// <summary>
        /// Only _Valid is set here because _BallPos already has an initializer.
        /// default(GKPostSaveInitialBallPos) and array slots skip both and leave _BallPos at Vec3's
        /// default.
        /// </summary>
        public GKPostSaveInitialBallPos()
        {
            _Valid = false;
        }
    }
}
