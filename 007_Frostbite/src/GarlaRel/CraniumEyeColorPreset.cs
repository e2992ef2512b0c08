/*
 * Extends CraniumColorPreset with a single Vec3 eye colour that is returned and replaced as is.
 */
using Sdk;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.SportsATGCoreShared;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 16, 80)]
    [TypeGuid("671e48a8-d80c-c572-1063-9402ddd9aa2d")]
    [TypeSignature(2632297003)]
    [TypeInternalFlags(96)]
    [NameHash(2731556800)]
    [ArrayGuid("671e48a8-d80c-c572-1063-9402ddd9aa2e")]
    [ArraySignature(2632297003)]
    [ArrayName("CraniumEyeColorPreset[]")]
    public class CraniumEyeColorPreset : CraniumColorPreset
    {
        [FieldTypeInfo(32837, 64, null)]
        [FieldIndex(4)]
        [NameHash(4020296984)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// All three components start at 1 instead of the parameterless Vec3 construction, so a new
        /// preset holds (1, 1, 1) until a colour is assigned.
        /// </summary>
        private Vec3 _Color = new Vec3{x = 1f, y = 1f, z = 1f};
	}
}
