/*This file has been generated automatically.  Do no change!*/
#pragma warning disable 109

namespace Frostbite.AlveVan
{
    /// <summary>
    /// Two reflected data containers hold pack-opening light and confetti settings as
    /// property-backed fields with no behaviour of their own. Each property carries FieldIndex,
    /// FieldTypeInfo and NameHash attributes. Each type pairs its TypeGuid with an ArrayGuid one
    /// higher in the last hex digit, and its TypeSignature with an equal ArraySignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)704), Sdk.Reflection.NameHash(3898161926u), Sdk.Reflection.TypeGuid("ee5022f6-5cc1-6dd8-0b80-83e19a1dde20"), Sdk.Reflection.TypeSignature(1262636889u), Sdk.Reflection.ArrayGuid("ee5022f6-5cc1-6dd8-0b80-83e19a1dde21"), Sdk.Reflection.ArraySignature(1262636889u), Sdk.Reflection.ArrayName("PackOpeningLights[]")]
    public class PackOpeningLights : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts at 0; the setter stores any int, negative included, with no range check.
        /// </summary>
        private int _LightAnimationType_int;
        /// <summary>
        /// Starts as a new Vec3 rather than the field's default value; the setter replaces it with
        /// whatever is passed, with no check.
        /// </summary>
        private Frostbite.Reflection.Vec3 _LightColor1_vec3 = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// Every int property in these files uses 49639 as its first FieldTypeInfo value, while
        /// every Vec3 property uses 53317.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)49639, 24u, null), Sdk.Reflection.NameHash(965118650u)]
        public int LightAnimationType_int { get { return _LightAnimationType_int; } set { _LightAnimationType_int = value; } }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)53317, 32u, null), Sdk.Reflection.NameHash(3680520210u)]
        public Frostbite.Reflection.Vec3 LightColor1_vec3 { get { return _LightColor1_vec3; } set { _LightColor1_vec3 = value; } }
    }

    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)64), Sdk.Reflection.TypeInternalFlags((ushort)704), Sdk.Reflection.NameHash(3891187680u), Sdk.Reflection.TypeGuid("656f058c-aa00-67c1-00e9-660c46169906"), Sdk.Reflection.TypeSignature(3696170167u), Sdk.Reflection.ArrayGuid("656f058c-aa00-67c1-00e9-660c46169907"), Sdk.Reflection.ArraySignature(3696170167u), Sdk.Reflection.ArrayName("PackOpeningConfetti[]")]
    public class PackOpeningConfetti : Jallara.Reflection.DataContainer
    {
        private int _ConfettiIntensity_int;
        private int _ConfettiType_int;
        private Frostbite.Reflection.Vec3 _ConfettiColor1_vec3 = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _ConfettiColor2_vec3 = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// FieldIndex does not follow declaration order here: ConfettiIntensity_int is declared
        /// first but has index 3, while ConfettiType_int has index 0 and the two colours have 1 and
        /// 2.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)49639, 24u, null), Sdk.Reflection.NameHash(877450157u)]
        public int ConfettiIntensity_int { get { return _ConfettiIntensity_int; } set { _ConfettiIntensity_int = value; } }

        [Sdk.Reflection.FieldIndex(0), Sdk.Reflection.FieldTypeInfo((ushort)49639, 28u, null), Sdk.Reflection.NameHash(4881491u)]
        public int ConfettiType_int { get { return _ConfettiType_int; } set { _ConfettiType_int = value; } }

        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)53317, 32u, null), Sdk.Reflection.NameHash(2866934617u)]
        public Frostbite.Reflection.Vec3 ConfettiColor1_vec3 { get { return _ConfettiColor1_vec3; } set { _ConfettiColor1_vec3 = value; } }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)53317, 48u, null), Sdk.Reflection.NameHash(2202848387u)]
        public Frostbite.Reflection.Vec3 ConfettiColor2_vec3 { get { return _ConfettiColor2_vec3; } set { _ConfettiColor2_vec3 = value; } }
    }
}
#pragma warning restore 109
