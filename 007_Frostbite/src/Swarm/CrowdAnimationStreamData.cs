/*
 * Value type for one animation stream. It holds an Enabled switch, two byte fields IsDrivenBy and
 * SkeletonIndex, and a Pose list of CrowdAnimTransformData entries. FieldIndex numbers Enabled 0
 * and Pose 3, although Pose is the first private field declared.
 */
using Frostbite.Reflection;
using System.Collections.Generic;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1080754215u)]
    [Sdk.Reflection.TypeGuidAttribute("52c136f3-1468-2307-77ca-3681d3580fbe")]
    [Sdk.Reflection.TypeSignatureAttribute(3969629898u)]
    [Sdk.Reflection.ArrayGuidAttribute("52c136f3-1468-2307-77ca-3681d3580fbf")]
    [Sdk.Reflection.ArraySignatureAttribute(3969629898u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimationStreamData[]")]
    public struct CrowdAnimationStreamData
    {
        /// <summary>
        /// Copying the struct shares this list between copies; default instances and array elements
        /// have it null because the constructor does not run for them.
        /// </summary>
        private List<CrowdAnimTransformData> _Pose;
        private bool _Enabled;
        /// <summary>
        /// A plain byte; no code in this struct ties its value to Enabled or SkeletonIndex.
        /// </summary>
        private byte _IsDrivenBy;
        /// <summary>
        /// A byte index from 0 to 255, not checked against any skeleton list.
        /// </summary>
        private byte _SkeletonIndex;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 9u)]
        [Sdk.Reflection.NameHashAttribute(73183564u)]
        public byte IsDrivenBy { get { return _IsDrivenBy; } set { _IsDrivenBy = value; } }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 10u)]
        [Sdk.Reflection.NameHashAttribute(569013384u)]
        public byte SkeletonIndex { get { return _SkeletonIndex; } set { _SkeletonIndex = value; } }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u)]
        [Sdk.Reflection.NameHashAttribute(244233405u)]
        public List<CrowdAnimTransformData> Pose { get { return _Pose; } set { _Pose = value; } }

        /// <summary>
        /// Starts disabled, with both bytes at zero and an empty pose list.
        /// </summary>
        public CrowdAnimationStreamData()
        {
            _Enabled = false;
            _IsDrivenBy = 0;
            _SkeletonIndex = 0;
            _Pose = new List<CrowdAnimTransformData>();
        }
    }
}
