/*
 * Declares a reflected asset type that holds a list of references and two 16-bit values. All three
 * are reached through plain properties that store whatever they are given, with no checks. The
 * attributes give the reflection layer the type's hash, GUIDs and signature; the class runs no
 * code of its own.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationCommon;
    using Frostbite.Physics;
    using Sdk.Reflection;
    using Sdk.Ebx;
    

    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2360128449)]
    [TypeGuidAttribute("810315d0-fdaa-e929-a23a-7379b6654c10")]
    [TypeSignatureAttribute(803480096)]
    [ArrayGuidAttribute("810315d0-fdaa-e929-a23a-7379b6654c11")]
    [ArraySignatureAttribute(803480096)]
    [ArrayNameAttribute("MotionStateAssetBase[]")]
    public class MotionStateAssetBase : AntAsset
    {
        /// <summary>
        /// Starts as an empty list, so a new instance returns an empty list here, not null, until a
        /// caller assigns null through the setter.
        /// </summary>
        List<PointerRef> _MotionDataList = new List<PointerRef>();
        ushort _ControllerIndex;
        ushort _Frame;
        /// <summary>
        /// Nothing in the list or its setter checks that an entry refers to an AntAsset; that type
        /// is named only in the attribute.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137,40,typeof(AntAsset))]
        [NameHashAttribute(3442112109)]
        public List<PointerRef> MotionDataList
        {
            get { return _MotionDataList;; }
            set { _MotionDataList = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33223,48)]
        [NameHashAttribute(2762273850)]
        public ushort ControllerIndex
        {
            get { return _ControllerIndex;; }
            set { _ControllerIndex = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33223,50)]
        [NameHashAttribute(238076621)]
        public ushort Frame
        {
            get { return _Frame;; }
            set { _Frame = value; }
        }
    }
}
