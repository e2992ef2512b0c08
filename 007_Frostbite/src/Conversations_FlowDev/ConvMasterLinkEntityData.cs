/*
 * Describes entity data that carries a performance id and two visibility subgroup lists, one of
 * unsigned ids and one of strings. The FieldIndex attributes number the fields in the reverse of
 * their declaration order: PerformanceId is 1, the names 2 and the ids 3.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(2169991587u)]
    [global::Sdk.Reflection.TypeGuid("56b8ce6a-1998-d3c1-ea99-d83b3b35f5f4")]
    [global::Sdk.Reflection.TypeSignature(3924385123u)]
    [global::Sdk.Reflection.ArrayGuid("56b8ce6a-1998-d3c1-ea99-d83b3b35f5f5")]
    [global::Sdk.Reflection.ArraySignature(3924385123u)]
    [global::Sdk.Reflection.ArrayName("ConvMasterLinkEntityData[]")]
    public class ConvMasterLinkEntityData : EntityData
    {
        /// <summary>
        /// The id and name lists are separate and both start empty. Nothing in this class keeps
        /// their lengths or orders in step, so code that pairs them by index must do that itself.
        /// </summary>
        private List<uint> _VisibilitySubGroupIds = new List<uint>();

        private List<string> _VisibilitySubGroupNames = new List<string>();

        private uint _PerformanceId;

        [FieldTypeInfo(137, 32u)]
        [FieldIndex(3)]
        [NameHash(2035287969u)]
        public List<uint> VisibilitySubGroupIds
        {
            get
            {
                return _VisibilitySubGroupIds;
            }
            set
            {
                _VisibilitySubGroupIds = value;
            }
        }

        [FieldTypeInfo(137, 40u)]
        [FieldIndex(2)]
        [NameHash(3553256683u)]
        public List<string> VisibilitySubGroupNames
        {
            get
            {
                return _VisibilitySubGroupNames;
            }
            set
            {
                _VisibilitySubGroupNames = value;
            }
        }

        /// <summary>
        /// It is declared last but carries FieldIndex 1, so moving the property in the source
        /// leaves its index unchanged. The value defaults to 0 until set.
        /// </summary>
        [FieldTypeInfo(33287, 48u)]
        [FieldIndex(1)]
        [NameHash(331922176u)]
        public uint PerformanceId
        {
            get
            {
                return _PerformanceId;
            }
            set
            {
                _PerformanceId = value;
            }
        }
    }
}
