/*
 * Wraps one Vec4 UV rectangle in a struct whose constructor sets the z and w components to 1.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo(69, 16, 32)]
    [NameHash(2021867813u)]
    [TypeGuid("f53c1950-ce9f-3b89-3e51-395a98457dac")]
    [TypeSignature(3913896550u)]
    [ArrayGuid("f53c1950-ce9f-3b89-3e51-395a98457dad")]
    [ArraySignature(3913896550u)]
    [ArrayName("RimeTextureSource[]")]
    public struct RimeTextureSource
    {
        private Vec4 _UVRect;

        [FieldIndex(0)]
        [NameHash(3235858561u)]
        [FieldTypeInfo(32837, 0u, null)]
        public Vec4 UVRect
        {
            get => _UVRect;
            set => _UVRect = value;
        }
        /// <summary>
        /// Only an explicit new RimeTextureSource() runs this; default(RimeTextureSource) and new
        /// array elements skip it and never receive these z and w values.
        /// </summary>
        public RimeTextureSource()
        {
            _UVRect = new Vec4() { z = 1f, w = 1f };
        }
    }
}
