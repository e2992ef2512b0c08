/*
 * Stores two unsigned values, SizeX and SizeShift, behind plain properties, with no check tying
 * them together.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(31040136u)]
    [TypeGuid("1cefae01-9a22-597e-39d2-075b50243388")]
    [TypeSignature(797367074u)]
    [ArrayGuid("1cefae01-9a22-597e-39d2-075b50243389")]
    [ArraySignature(797367074u)]
    [ArrayName("TiledForwardLightGrid[]")]
    public struct TiledForwardLightGrid
    {
        private uint _SizeX;

        private uint _SizeShift;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u)]
        [NameHash(423743597u)]
        public uint SizeX
        {
            get
            {
                return _SizeX;
            }
            set
            {
                _SizeX = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4u)]
        [NameHash(4185488484u)]
        public uint SizeShift
        {
            get
            {
                return _SizeShift;
            }
            set
            {
                _SizeShift = value;
            }
        }

        // TypeStructSize = 8
        public TiledForwardLightGrid()
        {
            // Both start at zero, matching default(TiledForwardLightGrid). The struct applies no
            // minimum, so zero remains a possible value until a caller sets otherwise.
            _SizeX = 0u;
            _SizeShift = 0u;
        }
    }
}
