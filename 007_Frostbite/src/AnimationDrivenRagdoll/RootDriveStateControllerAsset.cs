/*
 * Stores root drive settings for a ControllerAsset as a raw list of floats, plus a reference whose
 * field-type attribute passes typeof(Frostbite.Skeleton.DofSetListAsset). Both properties read or
 * replace their fields directly. The float list starts empty and gets no length or content checks,
 * and nothing in this class interprets it.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationDrivenRagdoll
{
    [Sdk.Reflection.NameHashAttribute(3122579898u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeSignatureAttribute(4142245793u)]
    [Sdk.Reflection.TypeGuidAttribute("fe31cba8-6289-2bdd-0a94-6913f25014d3")]
    [Sdk.Reflection.ArraySignatureAttribute(4142245793u)]
    [Sdk.Reflection.ArrayGuidAttribute("fe31cba8-6289-2bdd-0a94-6913f25014d4")]
    [Sdk.Reflection.ArrayNameAttribute("RootDriveStateControllerAsset[]")]
    public class RootDriveStateControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The setter stores the caller's list instance, so later edits made through that reference
        /// appear here. Setting null replaces the empty default.
        /// </summary>
        private List<float> _RawRootDriveData = new List<float>();
        private PointerRef _RootDriveDSL;

        [Sdk.Reflection.NameHashAttribute(1975530690u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
        public List<float> RawRootDriveData
        {
            get
            {
                return _RawRootDriveData;
            }
            set
            {
                _RawRootDriveData = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(900250050u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.Skeleton.DofSetListAsset))]
        public PointerRef RootDriveDSL
        {
            get
            {
                return _RootDriveDSL;
            }
            set
            {
                _RootDriveDSL = value;
            }
        }
    }
}
