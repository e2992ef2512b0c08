/*
 * Ties a policy asset to an ECSTimelineData object and to a source entity Guid, both exposed as
 * plain get/set properties. There is no constructor, so both fields start at their language
 * defaults until a caller sets them.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.Timeline
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2178623789u)]
    [TypeGuid("ea183bcb-4531-0409-ba31-5bad800bdae0")]
    [TypeSignature(3305852312u)]
    [ArrayGuid("ea183bcb-4531-0409-ba31-5bad800bdae1")]
    [ArraySignature(3305852312u)]
    [ArrayName("TimelineAsset[]")]
    public class TimelineAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// FieldTypeInfo on EcsTimelineData names ECSTimelineData as the target type. Its NameHash
        /// matches the NameHash on the ECSTimelineData class.
        /// </summary>
        private PointerRef _EcsTimelineData;

        private Guid _SourceEntityGuid;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 32, typeof(ECSTimelineData))]
        [NameHash(3879442771u)]
        public PointerRef EcsTimelineData
        {
            get
            {
                return _EcsTimelineData;
            }
            set
            {
                _EcsTimelineData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33447, 40, null)]
        [NameHash(699078006u)]
        public Guid SourceEntityGuid
        {
            get
            {
                return _SourceEntityGuid;
            }
            set
            {
                _SourceEntityGuid = value;
            }
        }
    }
}
