/*
 * Extra aspect data that points at one ConvCharacterActor, the actor used for spatial
 * auto-branching.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    [TypeInfoAttribute(99, 8, 56), TypeInternalFlags(96), NameHash(2777303533U), TypeGuid("1f28b999-076a-c228-9626-8117f775c1fa"), TypeSignature(661908775U), ArrayGuid("1f28b999-076a-c228-9626-8117f775c1fb"), ArraySignature(661908775U), ArrayName("SpatialAutoBranchAspectConversationData[]")]
    public class SpatialAutoBranchAspectConversationData : AspectExtraData
    {
        /// <summary>
        /// Holds the PointerRef default until a value is assigned.
        /// </summary>
        private PointerRef _SpatialAutoBranchActor;

        /// <summary>
        /// The type attribute ties this reference to ConvCharacterActor.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 48U, typeof(ConvCharacterActor)), NameHash(3348952778U)]
        public PointerRef SpatialAutoBranchActor
        {
            get
            {
                return _SpatialAutoBranchActor;
            }
            // The setter stores the reference without checking it.
            set
            {
                _SpatialAutoBranchActor = value;
            }
        }


    }

}
