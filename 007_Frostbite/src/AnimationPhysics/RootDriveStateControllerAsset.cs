/*
 * Describes a controller asset that holds a variable-length list of raw root drive floats and a
 * reference to a DofSetListAsset. Both properties return and replace the stored objects directly.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x48)]
    [TypeInternalFlags(576)]
    [NameHash(3122579898u)]
    [TypeGuid("abc6f2bb-7392-8a53-78ca-21233b00e1e8")]
    [TypeSignature(1028371360u)]
    [ArrayGuid("abc6f2bb-7392-8a53-78ca-21233b00e1e9")]
    [ArraySignature(1028371360u)]
    [ArrayName("RootDriveStateControllerAsset[]")]
    public class RootDriveStateControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Starts as an empty, non-null list, but the setter accepts null or a list of any length.
        /// The getter returns the same list instance, so a caller that adds to it changes this
        /// asset.
        /// </summary>
        private List<float> _RawRootDriveData = new List<float>();
        private PointerRef _RootDriveDSL;
        
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x38, null)]
        [NameHash(1975530690u)]
        public List<float> RawRootDriveData { get => _RawRootDriveData; set => _RawRootDriveData = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x40, typeof(DofSetListAsset))]
        [NameHash(900250050u)]
        public PointerRef RootDriveDSL { get => _RootDriveDSL; set => _RootDriveDSL = value; }
    }
}
