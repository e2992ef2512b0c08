/*
 * Describes one navigation mesh layer by pairing a pointer to its build parameters with a debug
 * label. Each value is a plain property over a private field.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 8, 0x30)]
    [TypeInternalFlags(0x240)]
    [NameHash(3212120177u)]
    [TypeGuid("493f13aa-2180-083a-b3a6-27d1837beb84")]
    [TypeSignature(1282503846u)]
    [ArrayGuid("493f13aa-2180-083a-b3a6-27d1837beb85")]
    [ArraySignature(1282503846)]
    [ArrayName("NavMeshLayerAsset[]")]
    public class NavMeshLayerAsset : Asset
    {
        /// <summary>
        /// The FieldTypeInfo attribute names NavMeshBuildParams as the target type, but the
        /// PointerRef setter itself accepts any value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x20, typeof(NavMeshBuildParams))]
        [NameHash(1933969030u)]
        public PointerRef BuildParams
        {
            get
            {
                return _BuildParams;
            }
            set
            {
                _BuildParams = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x40E7, 0x28)]
        [NameHash(3614745169u)]
        public string DebugLabel
        {
            get
            {
                return _DebugLabel;
            }
            set
            {
                _DebugLabel = value;
            }
        }

        private PointerRef _BuildParams;
        /// <summary>
        /// Starts as the string "default" rather than null.
        /// </summary>
        private string _DebugLabel = "default";
    }
}
