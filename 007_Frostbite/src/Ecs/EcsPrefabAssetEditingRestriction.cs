/*
 * Pairs a flag saying whether editing a prefab asset is restricted with a string giving the
 * reason.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3451100344u)]
    [ArrayGuid("ca712f39-9268-162b-f25c-1f59472c34b2")]
    [ArraySignature(776146725u)]
    [TypeGuid("ca712f39-9268-162b-f25c-1f59472c34b1")]
    [TypeSignature(776146725u)]
    [ArrayName("EcsPrefabAssetEditingRestriction[]")]
    public struct EcsPrefabAssetEditingRestriction
    {
        private string _Reason;

        private bool _Restricted;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3814394293u)]
        public string Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                _Reason = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 8u, null)]
        [NameHash(2768962390u)]
        public bool Restricted
        {
            get
            {
                return _Restricted;
            }
            set
            {
                _Restricted = value;
            }
        }

        /// <summary>
        /// new EcsPrefabAssetEditingRestriction() yields Restricted true with a null Reason.
        /// default(EcsPrefabAssetEditingRestriction) and new array elements skip this constructor
        /// and yield Restricted false, so a check on Restricted gives opposite answers for those
        /// two ways of getting an empty value.
        /// </summary>
        public EcsPrefabAssetEditingRestriction()
        {
            _Reason = null;
            _Restricted = true;
        }
    }
}
