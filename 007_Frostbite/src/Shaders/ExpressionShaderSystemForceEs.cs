/*
 * Holds eight independent on/off switches for the shader system. Each switch is a private bool
 * behind a plain get/set property with no checks or side effects. Reflection attributes let the
 * Sdk.Reflection layer describe the struct and its array form. No flag depends on another, and all
 * eight start false.
 */
using Sdk.Reflection;

namespace Frostbite.Shaders {
    [TypeInfo(0x8045 ,1, 8)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xCB9E6194)]
    [TypeGuid("fef7f890-83f9-2b50-2979-edad8cbdc3d4")]
    [TypeSignature(0xec320143)]
    [ArrayGuid("fef7f890-83f9-2b50-2979-edad8cbdc3d5")]
    [ArraySignature(0xec320143)]
    [ArrayName("ExpressionShaderSystemForceEs[]")]
    public struct ExpressionShaderSystemForceEs {
        /// <summary>
        /// These fields are declared in a different order from the FieldIndex values on their
        /// properties, so the index each flag is known by comes from the property attributes, not
        /// from this list.
        /// </summary>
        bool _Water;
        bool _Mesh;
        bool _LensFlare;
        bool _Vfx;
        bool _Movies;
        bool _Terrain;
        bool _TerrainTextureGeneration;
        bool _Decal;
        
        /// <summary>
        /// Across the eight properties, FieldIndex takes each value from 0 to 7 exactly once, while
        /// the second FieldTypeInfo argument counts up in declaration order. Moving a property does
        /// not change its index unless the attribute is edited as well.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0)]
        [NameHash(0x35C7EBD7)]
        public bool Water {
            get { return _Water; }
            set { _Water = value; }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 1)]
        [NameHash(0xD9F52F7F)]
        public bool Mesh {
            get { return _Mesh; }
            set { _Mesh = value; }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 2)]
        [NameHash(0x22D0CFF2)]
        public bool LensFlare {
            get { return _LensFlare; }
            set { _LensFlare = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 3)]
        [NameHash(0x06F4C1D1)]
        public bool Vfx {
            get { return _Vfx; }
            set { _Vfx = value; }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 4)]
        [NameHash(0x50F15098)]
        public bool Movies {
            get { return _Movies; }
            set { _Movies = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 5)]
        [NameHash(0x0B8FF414)]
        public bool Terrain {
            get { return _Terrain; }
            set { _Terrain = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 6)]
        [NameHash(0x94D546D1)]
        public bool TerrainTextureGeneration {
            get { return _TerrainTextureGeneration; }
            set { _TerrainTextureGeneration = value; }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 7)]
        [NameHash(0x7ECD87C1)]
        public bool Decal {
            get { return _Decal; }
            set { _Decal = value; }
        }
        
        /// <summary>
        /// An explicit parameterless struct constructor runs for new
        /// ExpressionShaderSystemForceEs(), but not for default values or new array elements. Every
        /// assignment here is false, so both paths give the same all-false state.
        /// </summary>
        public ExpressionShaderSystemForceEs() {
            _Water = false;
            _Mesh = false;
            _LensFlare = false;
            _Vfx = false;
            _Movies = false;
            _Terrain = false;
            _TerrainTextureGeneration = false;
            _Decal = false;
        }
    }
}
