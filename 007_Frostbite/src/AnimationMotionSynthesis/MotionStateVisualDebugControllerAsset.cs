/*
 * Declares a reflected controller asset that pairs a reference to a motion database with an
 * integer index. Both values are stored as given, and nothing links or checks one against the
 * other.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.Reflection;
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationCommon;
    using Frostbite.Physics;
    using Sdk.Reflection;
    using Sdk.Ebx;
    

    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2361268127)]
    [TypeGuidAttribute("09af535c-960c-7899-5b88-0fcf513600cf")]
    [TypeSignatureAttribute(3485057803)]
    [ArrayGuidAttribute("09af535c-960c-7899-5b88-0fcf513600d0")]
    [ArraySignatureAttribute(3485057803)]
    [ArrayNameAttribute("MotionStateVisualDebugControllerAsset[]")]
    public class MotionStateVisualDebugControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Typed as MotionDatabaseAsset only in its attribute; the setter accepts any PointerRef.
        /// </summary>
        PointerRef _MotionDatabase;
        /// <summary>
        /// Signed, so it can hold a negative value; nothing here checks it against the contents of
        /// the referenced database.
        /// </summary>
        int _MotionStateIndex;
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99,56,typeof(MotionDatabaseAsset))]
        [NameHashAttribute(1853069725)]
        public PointerRef MotionDatabase
        {
            get { return _MotionDatabase;; }
            set { _MotionDatabase = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255,64)]
        [NameHashAttribute(3306382952)]
        public int MotionStateIndex
        {
            get { return _MotionStateIndex;; }
            set { _MotionStateIndex = value; }
        }
    }
}
