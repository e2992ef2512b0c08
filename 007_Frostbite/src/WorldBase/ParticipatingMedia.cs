/*
 * Describes a participating medium with three Vec3 terms (emissive, scattering, albedo), four
 * floats and a specification mode enum. Every property stores and returns its value unchanged. No
 * property derives one term from another, so absorption, scattering and extinction stay
 * independent unless outside code relates them. The constructor sets a complete default state in
 * which only the background occlusion scale and the mode differ from zero.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [ArrayName("ParticipatingMedia[]")]
    [ArrayGuid("3bfca689-4af8-1bc0-f987-065486c2f302")]
    [TypeSignature(803015520u)]
    [TypeGuid("3bfca689-4af8-1bc0-f987-065486c2f301")]
    [NameHashAttribute(3406320237u)]
    [ArraySignature(803015520)]
    public struct ParticipatingMedia
    {
        private global::Frostbite.Reflection.Vec3 _Emissive;
        private global::Frostbite.Reflection.Vec3 _Scattering;
        private global::Frostbite.Reflection.Vec3 _Albedo;
        private float _BackgroundOcclusionScale;
        /// <summary>
        /// The mode type comes from the Jallara.WorldBase namespace rather than this one, and is
        /// named with a global:: qualified name like the other outside types in this struct.
        /// </summary>
        private global::Jallara.WorldBase.ParticipatingMediaSpecificationMode _SpecificationMode;
        /// <summary>
        /// Exctinction is spelled this way in both the field and the property, so callers reach it
        /// only through that exact spelling.
        /// </summary>
        private float _Exctinction;
        private float _Phase;
        private float _Absorption;

        [FieldIndex(5)]
        [NameHash(2505652696u)]
        [FieldTypeInfo(32837, 0u, null)]
        public global::Frostbite.Reflection.Vec3 Emissive
        {
            get
            {
                return _Emissive;
            }
            set
            {
                _Emissive = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(23015478u)]
        [FieldTypeInfo(32837, 16u, null)]
        public global::Frostbite.Reflection.Vec3 Scattering
        {
            get
            {
                return _Scattering;
            }
            set
            {
                _Scattering = value;
            }
        }
        
        [FieldIndex(4)]
        [NameHash(484678963u)]
        [FieldTypeInfo(32837, 32u, null)]
        public global::Frostbite.Reflection.Vec3 Albedo
        {
            get
            {
                return _Albedo;
            }
            set
            {
                _Albedo = value;
            }
        }
        
        [FieldIndex(6)]
        [NameHash(3623913698u)]
        [FieldTypeInfo(33383, 48u, null)]
        public float BackgroundOcclusionScale
        {
            get
            {
                return _BackgroundOcclusionScale;
            }
            set
            {
                _BackgroundOcclusionScale = value;
            }
        }
        
        /// <summary>
        /// SpecificationMode has FieldIndex 0 although it is declared fifth. The indices 0 to 7
        /// here each appear once but follow neither the declaration order nor the order of the
        /// private fields.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(3987551493u)]
        [FieldTypeInfo(33035, 52u, null)]
        public global::Jallara.WorldBase.ParticipatingMediaSpecificationMode SpecificationMode
        {
            get
            {
                return _SpecificationMode;
            }
            set
            {
                _SpecificationMode = value;
            }
        }
        
        [FieldIndex(3)]
        [NameHash(3954996680u)]
        [FieldTypeInfo(33383, 56u, null)]
        public float Exctinction
        {
            get
            {
                return _Exctinction;
            }
            set
            {
                _Exctinction = value;
            }
        }
        
        [FieldIndex(7)]
        [NameHash(95481661u)]
        [FieldTypeInfo(33383, 60u, null)]
        public float Phase
        {
            get
            {
                return _Phase;
            }
            set
            {
                _Phase = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(1722525965u)]
        [FieldTypeInfo(33383, 64u, null)]
        public float Absorption
        {
            get
            {
                return _Absorption;
            }
            set
            {
                _Absorption = value;
            }
        }

        /// <summary>
        /// The three vectors are freshly constructed, extinction, phase and absorption are 0,
        /// BackgroundOcclusionScale is 1 and the mode is AbsorptionScattering.
        /// default(ParticipatingMedia) skips this constructor. That leaves the scale at 0 and the
        /// mode at the enum's zero value, which may differ from AbsorptionScattering.
        /// </summary>
        public ParticipatingMedia()
        {
            _Exctinction = 0f;
            _Phase = 0f;
            _Absorption = 0f;
            _Emissive = new global::Frostbite.Reflection.Vec3();
            _Scattering = new global::Frostbite.Reflection.Vec3();
            _Albedo = new global::Frostbite.Reflection.Vec3();
            _BackgroundOcclusionScale = 1f;
            _SpecificationMode = global::Jallara.WorldBase.ParticipatingMediaSpecificationMode.ParticipatingMediaSpecificationMode_AbsorptionScattering;
        }

    }

}
