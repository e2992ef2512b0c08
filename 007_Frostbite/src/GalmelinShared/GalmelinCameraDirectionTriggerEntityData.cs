/*
 * Extends the trigger entity data with a front direction and an OnlyFront flag, both placed after
 * the 0x70-byte base. The Vec3 sits at 0x70 and the bool at 0x80, and the type is padded to 0x90.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared {
    [TypeInfo(99, 16, 0x90)]
    [TypeInternalFlags(224)]
    [NameHash((uint)0x97272db8)]
    [TypeGuid("bb2ed0a4-3bc4-ec95-1cec-d781e31c4ae1")]
    [TypeSignature((uint)0x7057a1be)]
    [ArrayGuid("bb2ed0a4-3bc4-ec95-1cec-d781e31c4ae2")]
    [ArraySignature((uint)0x7057a1be)]
    [ArrayName("GalmelinCameraDirectionTriggerEntityData[]")]
    public class GalmelinCameraDirectionTriggerEntityData :
        GalmelinTriggerEntityData {
        /// <summary>Offset: 0x70</summary>
        [FieldIndex(4), FieldTypeInfo((ushort)0x8045, 0x70U, null), NameHash((uint)0x549418da)]
        public Vec3 FrontDirection
        {
            get
            {
                return _FrontDirection;
            }
            set
            {
                _FrontDirection = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, 0x80U, null), NameHash((uint)0x188a6acb)]
        public bool OnlyFront
        {
            get
            {
                return _OnlyFront;
            }
            set
            {
                _OnlyFront = value;
            }
        }

        /// <summary>
        /// FrontDirection starts with z set to -1 and its other components at Vec3's defaults,
        /// while OnlyFront starts false.
        /// </summary>
        private Vec3 _FrontDirection = new Vec3 { z = -1f };

        private bool _OnlyFront;
    }

}
