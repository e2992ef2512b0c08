/*
 * Look-at action whose target is given by a numeric pin id. It adds TargetPinId as FieldIndex 2,
 * after the inherited IsPersistent and Interpolation.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xbeda4d2d)]
    [TypeGuid("773603a3-d967-8a65-fdbf-1e3a92b883ec")]
    [TypeSignature(0xabe1b221)]
    [ArrayGuid("773603a3-d967-8a65-fdbf-1e3a92b883ed")]
    [ArraySignature(0xabe1b221)]
    [ArrayName("LookAtSchematicTargetCameraActionData[]")]
    public class LookAtSchematicTargetCameraActionData : LookAtCameraActionData
    {

        /// <summary>
        /// Starts at 0, since the field has no initializer.
        /// </summary>
        private uint _TargetPinId;


        [FieldIndex(2)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(0xbf6a04c3)]
        public uint TargetPinId
        {
            get { return _TargetPinId; }
            set { _TargetPinId = value; }
        }

    }
}
