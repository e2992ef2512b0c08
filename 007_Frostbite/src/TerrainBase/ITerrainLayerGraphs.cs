/*
 * Defines an abstract reflection base that implements IEbxInstance by keeping an instance id in a
 * protected field and exposing it through the InstanceId property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 0, 8)]
    [NameHash(2311248215u)]
    [TypeGuid("2be076f1-505b-ea9a-dd1b-e37cd0c3d9fb")]
    [ArrayGuid("2be076f1-505b-ea9a-dd1b-e37cd0c3d9fc")]
    [ArrayName("ITerrainLayerGraphs[]")]
    [IsAbstract]
    public class ITerrainLayerGraphs : IEbxInstance
    {
        /// <summary>
        /// Protected so derived types such as TerrainLayerGraphs can read or set the id directly,
        /// bypassing the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Marked transient and hidden with field index -1, so it sits outside the numbered field
        /// list.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, (MemberInfoFlags.TypeCategory)3, 0u, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }
}
