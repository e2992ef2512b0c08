/*
 * Camera action that holds an ordered list of references typed to CameraActionData. Because the
 * class is itself a CameraActionData, one sequence can appear inside another.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(0xace4db73)]
    [TypeGuid("1e81545e-3d37-ee6a-9bc7-d0d772ff1890")]
    [TypeSignature(0xb0251650)]
    [ArrayGuid("1e81545e-3d37-ee6a-9bc7-d0d772ff1891")]
    [ArraySignature(0xb0251650)]
    [ArrayName("SequenceCameraActionData[]")]
    public class SequenceCameraActionData : CameraActionData
    {

        /// <summary>
        /// Starts as an empty list, so actions can be added at once. The setter replaces the list
        /// object itself, and a null assigned there is returned as is.
        /// </summary>
        private List<PointerRef> _Actions = new List<PointerRef>();


        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(CameraActionData))]
        [NameHash(0x3815e659)]
        public List<PointerRef> Actions
        {
            get { return _Actions; }
            set { _Actions = value; }
        }

    }
}
