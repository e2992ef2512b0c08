/*
 * Adds a Mode enum to GameStateTagAsset and is the base for the Vector3 and Vector4 tag assets
 * shown here, whose own fields take FieldIndex 9 and 10 after Mode's 8.
 */
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;

namespace Frostbite.AnimationCommon
{
    [
        TypeInfo(99, 8, 88),
        TypeInternalFlags(96),
        NameHash(2852790747u),
        TypeGuid("b27a9559-ea56-b3fb-31a0-9dba3665db6c"),
        TypeSignature(2520217447u),
        ArrayGuid("b27a9559-ea56-b3fb-31a0-9dba3665db6d"),
        ArrayName("VectorGameStateTagAsset[]"),
        ArraySignature(2520217447)
    ]
    public class VectorGameStateTagAsset : GameStateTagAsset
    {
        /// <summary>
        /// Defaults to EVectorMode_Set. The setter stores any EVectorMode value as given, with no
        /// range check.
        /// </summary>
        private EVectorMode _Mode = EVectorMode.EVectorMode_Set;

        [
            FieldIndex(8),
            FieldTypeInfo(33035, 80u, null),
            NameHash(3552851902u)
        ]
        public EVectorMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }
    }

}
