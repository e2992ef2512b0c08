/*
 * Collects the settings for building a navigation mesh as one reflected asset: a vertex list plus
 * agent, cell, region, edge and detail values, each a property over a private field. Every scalar
 * field gets a starting value from its initializer or the type default. Setters overwrite that
 * value without range checks, so negative, zero or NaN floats are stored as given. Nothing in the
 * class reads or combines the values; it only holds them.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 8, 0x68)]
    [TypeInternalFlags(0x240)]
    [NameHash(528901753u)]
    [TypeGuid("3dba4ec2-7cc1-622b-502f-53a3c7d4e181")]
    [TypeSignature(1237909616u)]
    [ArrayGuid("3dba4ec2-7cc1-622b-502f-53a3c7d4e182")]
    [ArraySignature(1237909616)]
    [ArrayName("NavMeshBuildParams[]")]
    public class NavMeshBuildParams : Asset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add vertices at once; the
        /// setter can still replace it with another list or with null.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x89, 0x20)]
        [NameHash(638140377u)]
        public List<Vec3> Vertices
        {
            get;
            set;
        } = new List<Vec3>();
        
        /// <summary>
        /// Defaults to 12f; like every float here, the setter keeps any value unchanged.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0xC267, 0x28)]
        [NameHash(2257071871u)]
        public float EdgeMaxLen
        {
            get
            {
                return _EdgeMaxLen;
            }
            set
            {
                _EdgeMaxLen = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0xC267, 0x2C)]
        [NameHash(2315498730u)]
        public float RegionMinSize
        {
            // Starts at 2f, half of RegionMergeSize's 4f default; the class does not enforce any
            // relation between the two.
            get
            {
                return _RegionMinSize;
            }
            set
            {
                _RegionMinSize = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0xC267, 0x30)]
        [NameHash(2313456008u)]
        public float AgentMaxClimb
        {
            get
            {
                return _AgentMaxClimb;
            }
            set
            {
                _AgentMaxClimb = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 sits on the fifth declared property; indices 1 to 17 each appear once but
        /// follow no declaration order, so keep each attribute with its property when moving code.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xC267, 0x34)]
        [NameHash(188019911u)]
        public float AgentHeight
        {
            get
            {
                return _AgentHeight;
            }
            set
            {
                _AgentHeight = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0xC267, 0x38)]
        [NameHash(770059580u)]
        public float EdgeMaxError
        {
            get
            {
                return _EdgeMaxError;
            }
            set
            {
                _EdgeMaxError = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0xC267, 0x3C)]
        [NameHash(3913508047u)]
        public float CellHeight
        {
            get
            {
                return _CellHeight;
            }
            set
            {
                _CellHeight = value;
            }
        }

        /// <summary>
        /// Starts at 1f next to DetailSampleDist's 6f; the two are stored independently.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0xC267, 0x40)]
        [NameHash(2140347544u)]
        public float DetailSampleError
        {
            get
            {
                return _DetailSampleError;
            }
            set
            {
                _DetailSampleError = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0xC267, 0x44)]
        [NameHash(2172908812u)]
        public float DetailSampleDist
        {
            get
            {
                return _DetailSampleDist;
            }
            set
            {
                _DetailSampleDist = value;
            }
        }

        /// <summary>
        /// Starts at 45f; the setter applies no conversion or clamp.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0xC267, 0x48)]
        [NameHash(2638125626u)]
        public float AgentMaxSlope
        {
            get
            {
                return _AgentMaxSlope;
            }
            set
            {
                _AgentMaxSlope = value;
            }
        }

        /// <summary>
        /// Held as a raw uint with default 1u; no enum in this class limits which numbers are
        /// accepted.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0xC207, 0x4C)]
        [NameHash(3200861422u)]
        public uint PartitionType
        {
            get
            {
                return _PartitionType;
            }
            set
            {
                _PartitionType = value;
            }
        }

        /// <summary>
        /// Defaults to 3u and accepts any uint, including 0.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0xC207, 0x50)]
        [NameHash(2231562726u)]
        public uint VertsPerPoly
        {
            get
            {
                return _VertsPerPoly;
            }
            set
            {
                _VertsPerPoly = value;
            }
        }

        /// <summary>
        /// Starts at 0.3f; the class stores it beside ErodeByAgentRadius but never applies one to
        /// the other.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0xC267, 0x54)]
        [NameHash(688931598u)]
        public float AgentRadius
        {
            get
            {
                return _AgentRadius;
            }
            set
            {
                _AgentRadius = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0xC267, 0x58)]
        [NameHash(2251160956u)]
        public float CellSize
        {
            get
            {
                return _CellSize;
            }
            set
            {
                _CellSize = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0xC267, 0x5C)]
        [NameHash(1999194451u)]
        public float RegionMergeSize
        {
            get
            {
                return _RegionMergeSize;
            }
            set
            {
                _RegionMergeSize = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(0xC147, 0x60)]
        [NameHash(2557454624u)]
        public bool FilterHeightField
        {
            get
            {
                return _FilterHeightField;
            }
            set
            {
                _FilterHeightField = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(0xC147, 0x61)]
        [NameHash(4151861565u)]
        public bool ErodeByAgentRadius
        {
            get
            {
                return _ErodeByAgentRadius;
            }
            set
            {
                _ErodeByAgentRadius = value;
            }
        }

        /// <summary>
        /// Initializers give a new instance these values before any setter runs, for example
        /// AgentHeight 2f, AgentRadius 0.3f, CellSize and CellHeight both 0.2f, and AgentMaxSlope
        /// 45f.
        /// </summary>
        private float _EdgeMaxLen = 12f;
        private float _RegionMinSize = 2f;
        private float _AgentMaxClimb = 0.5f;
        private float _AgentHeight = 2f;
        private float _EdgeMaxError = 1.3f;
        private float _CellHeight = 0.2f;
        private float _DetailSampleError = 1f;
        private float _DetailSampleDist = 6f;
        private float _AgentMaxSlope = 45f;
        /// <summary>
        /// Both uint settings start non-zero: PartitionType at 1u and VertsPerPoly at 3u.
        /// </summary>
        private uint _PartitionType = 1u;
        private uint _VertsPerPoly = 3u;
        private float _AgentRadius = 0.3f;
        private float _CellSize = 0.2f;
        private float _RegionMergeSize = 4f;
        /// <summary>
        /// Has no initializer, so it starts false, unlike ErodeByAgentRadius below, which starts
        /// true.
        /// </summary>
        private bool _FilterHeightField;
        private bool _ErodeByAgentRadius = true;
    }
}
