/*
 * Defines a color value type made of an RGB Vec3 and a float alpha, both behind plain properties.
 * Its parameterless constructor produces opaque white.
 */
using System;
namespace Frostbite.EcsIntegration
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute(3132920893u)]
    [Sdk.Reflection.TypeGuidAttribute("63097604-9c0c-4a31-ae64-95336788655b")]
    [Sdk.Reflection.TypeSignatureAttribute(948722236u)]
    [Sdk.Reflection.ArrayGuidAttribute("63097604-9c0c-4a31-ae64-95336788655c")]
    [Sdk.Reflection.ArraySignatureAttribute(948722236u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsTestElementColor[]")]
    public struct EcsTestElementColor
    {
        private Frostbite.Reflection.Vec3 _Rgb;

        private Single _Alpha;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)0)]
        [Sdk.Reflection.NameHashAttribute(2735451940u)]
        public Frostbite.Reflection.Vec3 Rgb
        {
            get { return _Rgb; }
            set { _Rgb = value; }
        }

        /// <summary>
        /// The setter stores any float, so alpha values below 0, above 1 or NaN are kept as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)16)]
        [Sdk.Reflection.NameHashAttribute(2516221959u)]
        public Single Alpha
        {
            get { return _Alpha; }
            set { _Alpha = value; }
        }

        /// <summary>
        /// Only an explicit new EcsTestElementColor() runs this constructor.
        /// default(EcsTestElementColor) and the elements of a newly created array skip it and hold
        /// all zeros, meaning Rgb (0,0,0) and Alpha 0.
        /// </summary>
        public EcsTestElementColor()
        {
            _Rgb = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _Alpha = 1f;
        }
    }
}
