/*
 * Stores per-data statistics as separate parallel-named lists of minimums, maximums, means, scales
 * and data names, plus a stats name and a count. The properties expose those fields directly with
 * no computation, so the lists are filled by whoever builds the asset and are never derived from
 * one another. Indices run 1 to 7. NumData is a separate integer rather than a value read from any
 * list, so it can disagree with the list lengths unless callers keep them aligned.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationDNN
{
    [TypeSignature(0xC9E2BFCAu)][TypeGuid("1fea66ab-1b72-7c2f-943d-84c511891c80")][NameHash(0x135C152Bu)][ArrayGuid("1fea66ab-1b72-7c2f-943d-84c511891c81")][ArrayName("SDNNStats[]")][ArraySignature(0xC9E2BFCAu)][TypeInternalFlags(0x60)][TypeInfo(0x0063, 0x08, 0x0060)]
    public class SDNNStats : AnimationBase.AntAsset
    {
        /// <summary>
        /// Each list is created empty per instance, so two SDNNStats objects never share a list
        /// unless a setter assigns the same reference to both.
        /// </summary>
        private List<float> _Mins = new List<float>();
        private List<float> _Maxs = new List<float>();
        private List<float> _Means = new List<float>();
        private List<float> _Scales = new List<float>();
        /// <summary>
        /// DataName holds strings, while the four lists above hold floats; matching an entry to its
        /// name by position is left to readers.
        /// </summary>
        private List<string> _DataName = new List<string>();
        /// <summary>
        /// StatsName defaults to null, not an empty string.
        /// </summary>
        private string _StatsName;
        private int _NumData;

        [FieldTypeInfo(0x0089, 0x28u, null)][NameHash(0xA5B990F1u)][FieldIndex(1)]
        public List<float> Mins
        {
            get
            {
                return _Mins;
            }
            set
            {
                _Mins = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x30u, null)][NameHash(0x98AC4365u)][FieldIndex(2)]
        public List<float> Maxs
        {
            get
            {
                return _Maxs;
            }
            set
            {
                _Maxs = value;
            }
        }

        [FieldIndex(3)][NameHash(0xE7A8D5EEu)][FieldTypeInfo(0x0089, 0x38u, null)]
        public List<float> Means
        {
            get
            {
                return _Means;
            }
            set
            {
                _Means = value;
            }
        }

        [NameHash(0xF4B6C649u)][FieldIndex(4)][FieldTypeInfo(0x0089, 0x40u, null)]
        public List<float> Scales
        {
            get
            {
                return _Scales;
            }
            set
            {
                _Scales = value;
            }
        }

        [NameHash(0x7909DB43u)][FieldIndex(5)][FieldTypeInfo(0x0089, 0x48u, null)]
        public List<string> DataName
        {
            get
            {
                return _DataName;
            }
            set
            {
                _DataName = value;
            }
        }

        [NameHash(0x8FA0724Eu)][FieldTypeInfo(0x00E7, 0x50u, null)][FieldIndex(6)]
        public string StatsName
        {
            get
            {
                return _StatsName;
            }
            set
            {
                _StatsName = value;
            }
        }

        /// <summary>
        /// Defaults to 0 and is not updated when the lists grow or shrink.
        /// </summary>
        [FieldTypeInfo(0x81E7, 0x58u, null)][FieldIndex(7)][NameHash(0x6EB6A092u)]
        public int NumData
        {
            get
            {
                return _NumData;
            }
            set
            {
                _NumData = value;
            }
        }
    }
}
