/*
 * Camera action that wraps a single inner CameraActionData reference together with a
 * CameraActionScopeName value.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xc389e570)]
    [TypeGuid("3501aa3d-6cab-1255-90b5-63de6e5107d9")]
    [TypeSignature(0xecc5f1cd)]
    [ArrayGuid("3501aa3d-6cab-1255-90b5-63de6e5107da")]
    [ArraySignature(0xecc5f1cd)]
    [ArrayName("SequenceRunnerCameraActionData[]")]
    public class SequenceRunnerCameraActionData : CameraActionData
    {

        /// <summary>
        /// New instances use CameraActionScopeName_TopLevel. ScopeName is FieldIndex 0 and
        /// InnerAction is 1, the reverse of their declaration order.
        /// </summary>
        private CameraActionScopeName _ScopeName = CameraActionScopeName.CameraActionScopeName_TopLevel;
        private PointerRef _InnerAction;


        /// <summary>
        /// Typed to CameraActionData, so the inner action can itself be a sequence or another
        /// runner.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 24, typeof(CameraActionData))]
        [NameHash(0x34f3ca78)]
        public PointerRef InnerAction
        {
            get { return _InnerAction; }
            set { _InnerAction = value; }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(0xf56e4db7)]
        public CameraActionScopeName ScopeName
        {
            get { return _ScopeName; }
            set { _ScopeName = value; }
        }

    }
}
