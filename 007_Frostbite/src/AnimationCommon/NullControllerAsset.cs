/*
 * Extends ControllerAsset with a flag and a pointer reference whose FieldTypeInfo names
 * DofSetListAsset. Both properties store and return their fields unchanged.
 */
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;
using Frostbite.Skeleton;

namespace Frostbite.AnimationCommon
{
    [
        TypeInfo(99, 8, 72),
        TypeInternalFlags(96),
        NameHash(471602531u),
        TypeGuid("45c16419-c980-ac53-4287-251187463d0c"),
        TypeSignature(4286418559u),
        ArrayGuid("45c16419-c980-ac53-4287-251187463d0d"),
        ArrayName("NullControllerAsset[]"),
        ArraySignature(4286418559)
    ]
    public class NullControllerAsset : ControllerAsset
    {
        private PointerRef _Target;
        /// <summary>
        /// Starts false, the C# default for bool, and the setter takes either value with no side
        /// effects.
        /// </summary>
        private bool _ApplyTrajectory;

        /// <summary>
        /// The FieldIndex numbers here run 2 then 3, in the same order as the private fields above.
        /// </summary>
        [
            FieldIndex(2),
            FieldTypeInfo(99, 56u, typeof(DofSetListAsset)),
            NameHash(2907207271u)
        ]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        [
            FieldIndex(3),
            FieldTypeInfo(33095, 64u, null),
            NameHash(2533290805u)
        ]
        public bool ApplyTrajectory
        {
            get
            {
                return _ApplyTrajectory;
            }
            set
            {
                _ApplyTrajectory = value;
            }
        }
    }

}
