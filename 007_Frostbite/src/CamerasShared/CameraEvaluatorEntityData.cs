/*
 * Describes a camera evaluator entity's data, which is only a Realm setting. The value is stored
 * as given in a private field and described by FieldIndex, FieldTypeInfo and NameHash attributes.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(3596995975), TypeGuid("42c12273-beca-5989-54ae-61f1d209f574"), TypeSignature(4087551006)]
	[ArrayGuid("42c12273-beca-5989-54ae-61f1d209f575"), ArraySignature(4087551006), ArrayName("CameraEvaluatorEntityData[]")]
    public class CameraEvaluatorEntityData : EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33035, 32, null), NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// No initializer, so a new instance holds the Realm enum's default.
        /// </summary>
        private Realm _Realm;
    }
}
