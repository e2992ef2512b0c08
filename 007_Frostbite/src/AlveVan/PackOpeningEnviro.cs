/*
 * Defines a data container that holds a stage integer and seven Vec4 colour values, each exposed
 * as a plain property that stores whatever it is given. FieldIndex runs 0 to 7 and follows the
 * numbers in the names rather than declaration order: RarityColor1 to 4 take 1 to 4, and
 * RarityAccentColor1 to 3 take 5 to 7. Every Vec4 entry uses FieldTypeInfo first value 32837, and
 * the second values step by 16 from 32 up to 128.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// Unlike the other containers here, the second TypeInfo value is 16. The third, 144, equals
    /// the last FieldTypeInfo value, 128, plus 16.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(224)]
    [NameHash(458599357)]
    [TypeGuid("074e21c7-590d-a721-e5af-16700739b932")]
    [TypeSignature(148530126)]
    [ArrayGuid("074e21c7-590d-a721-e5af-16700739b933")]
    [ArraySignature(148530126)]
    [ArrayName("PackOpeningEnviro[]")]
    public class PackOpeningEnviro : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts at 1 rather than 0, so a container built without setting this property reports
        /// stage type 1.
        /// </summary>
        private int _StageType_int = 1;
        /// <summary>
        /// Each Vec4 field is initialized at construction, so reading a colour that was never set
        /// returns that new Vec4() value.
        /// </summary>
        private Frostbite.Reflection.Vec4 _RarityAccentColor2_vec4 = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RarityAccentColor1_vec4 = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RarityColor3_vec4 = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RarityAccentColor3_vec4 = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RarityColor1_vec4 = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RarityColor2_vec4 = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec4 _RarityColor4_vec4 = new Frostbite.Reflection.Vec4();

        [FieldIndex(0)]
        [NameHash(3536609455)]
        [FieldTypeInfo(33255, 24, null)]
        public int StageType_int { get { return _StageType_int; } set { _StageType_int = value; } }

        [FieldIndex(6)]
        [NameHash(1867284535)]
        [FieldTypeInfo(32837, 32, null)]
        public Frostbite.Reflection.Vec4 RarityAccentColor2_vec4 { get { return _RarityAccentColor2_vec4; } set { _RarityAccentColor2_vec4 = value; } }

        [FieldIndex(5)]
        [NameHash(3636232701)]
        [FieldTypeInfo(32837, 48, null)]
        public Frostbite.Reflection.Vec4 RarityAccentColor1_vec4 { get { return _RarityAccentColor1_vec4; } set { _RarityAccentColor1_vec4 = value; } }

        [FieldIndex(3)]
        [NameHash(2466104965)]
        [FieldTypeInfo(32837, 64, null)]
        public Frostbite.Reflection.Vec4 RarityColor3_vec4 { get { return _RarityColor3_vec4; } set { _RarityColor3_vec4 = value; } }

        [FieldIndex(7)]
        [NameHash(2387696435)]
        [FieldTypeInfo(32837, 80, null)]
        public Frostbite.Reflection.Vec4 RarityAccentColor3_vec4 { get { return _RarityAccentColor3_vec4; } set { _RarityAccentColor3_vec4 = value; } }

        [FieldIndex(1)]
        [NameHash(1593892842)]
        [FieldTypeInfo(32837, 96, null)]
        public Frostbite.Reflection.Vec4 RarityColor1_vec4 { get { return _RarityColor1_vec4; } set { _RarityColor1_vec4 = value; } }

        [FieldIndex(2)]
        [NameHash(1622150142)]
        [FieldTypeInfo(32837, 112, null)]
        public Frostbite.Reflection.Vec4 RarityColor2_vec4 { get { return _RarityColor2_vec4; } set { _RarityColor2_vec4 = value; } }

        [FieldIndex(4)]
        [NameHash(3782900523)]
        [FieldTypeInfo(32837, 128, null)]
        public Frostbite.Reflection.Vec4 RarityColor4_vec4 { get { return _RarityColor4_vec4; } set { _RarityColor4_vec4 = value; } }


    }
}
