/*
 * Holds the reflected data for a channel-group entity: six list fields and two flags, each exposed
 * through a plain get/set property. Every list starts empty, and each setter stores the given
 * reference as is. A caller that assigns a list therefore shares it with this object, and later
 * edits show through both. Fields are declared in ascending offset order, which is not their
 * FieldIndex order.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1503193248u)]
    [TypeGuid("72702baf-d7a4-eb13-3588-332af392cf22")]
    [TypeSignature(1343905953u)]
    [ArrayGuid("72702baf-d7a4-eb13-3588-332af392cf23")]
    [ArraySignature(1343905953u)]
    [ArrayName("ChannelGroupEntityData[]")]
    public class ChannelGroupEntityData : EntityData
    {
        /// <summary>
        /// Lists are created empty per instance, so a freshly built object never has a null list;
        /// only a setter given null makes one null.
        /// </summary>
        private List<AntRef> _DofSets = new List<AntRef>();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, offset: 32)]
        [NameHash(2669995887u)]
        public List<AntRef> DofSets
        {
            get => _DofSets;
            set => _DofSets = value;
        }

        /// <summary>
        /// FieldIndex 6 sits between indexes 1 and 4 here because declaration follows the offsets
        /// 32, 40, 48 and so on. Reordering these declarations must keep each FieldIndex and offset
        /// attribute with its own field.
        /// </summary>
        private List<string> _RigamateQueryDofSets = new List<string>();
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)137, offset: 40)]
        [NameHash(402757323u)]
        public List<string> RigamateQueryDofSets
        {
            get => _RigamateQueryDofSets;
            set => _RigamateQueryDofSets = value;
        }

        private List<string> _FloatPropertyInputNames = new List<string>();
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, offset: 48)]
        [NameHash(3612113043u)]
        public List<string> FloatPropertyInputNames
        {
            get => _FloatPropertyInputNames;
            set => _FloatPropertyInputNames = value;
        }

        private List<string> _DofNames = new List<string>();
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, offset: 56)]
        [NameHash(358938716u)]
        public List<string> DofNames
        {
            get => _DofNames;
            set => _DofNames = value;
        }

        private List<string> _QuatToEulerDofNames = new List<string>();
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, offset: 64)]
        [NameHash(2597168219u)]
        public List<string> QuatToEulerDofNames
        {
            get => _QuatToEulerDofNames;
            set => _QuatToEulerDofNames = value;
        }

        private List<ChannelRemapEntry> _ChannelRemaps = new List<ChannelRemapEntry>();
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)137, offset: 72)]
        [NameHash(2996146859u)]
        public List<ChannelRemapEntry> ChannelRemaps
        {
            get => _ChannelRemaps;
            set => _ChannelRemaps = value;
        }

        /// <summary>
        /// Both flags start true, unlike a bare bool. They sit at offsets 80 and 81, one byte
        /// apart, after the 8-byte steps used by the lists.
        /// </summary>
        private bool _RemoveJointNameOnCustomDofs = true;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, offset: 80)]
        [NameHash(1029570735u)]
        public bool RemoveJointNameOnCustomDofs
        {
            get => _RemoveJointNameOnCustomDofs;
            set => _RemoveJointNameOnCustomDofs = value;
        }

        private bool _Enabled = true;
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, offset: 81)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
    }
}
