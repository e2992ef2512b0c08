/*
 * Holds an ordered list of references to other camera controller data, exposed through a single
 * get/set property. How the layers are combined is not decided here.
 */
namespace Frostbite.CamerasShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2007057614u)]
    [TypeGuid("abdaca2d-0d74-a226-3bd6-c9a5c86c9f9b")]
    [TypeSignature(29738575u)]
    [ArrayGuid("abdaca2d-0d74-a226-3bd6-c9a5c86c9f9c")]
    [ArraySignature(29738575u)]
    [ArrayName("LayersCameraControllerData[]")]
    public class LayersCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Initialized to an empty list, so a new instance has zero layers and a non-null list
        /// until a setter stores null.
        /// </summary>
        private List<PointerRef> _Controllers = new List<PointerRef>();
        #region Public Fields

        /// <summary>
        /// The attribute types each element as CameraControllerData. The getter returns the live
        /// list, so adding to it changes this instance; duplicates are not rejected.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(CameraControllerData))]
        [NameHash(1509187631u)]
        public List<PointerRef> Controllers
        {
            get
            {
                return _Controllers;
            }
            set
            {
                _Controllers = value;
            }
        }

        #endregion
    }
}
