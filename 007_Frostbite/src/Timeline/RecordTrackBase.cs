/*
 * Declares timeline record-track types. RecordTrackBase is the abstract runtime track and extends
 * LinkTrack. RecordTrackBaseData is the abstract data counterpart and extends LinkTrackData,
 * adding FramesToSkipPerKey. RecordTrackChildrenData inherits from it without adding fields.
 * ScaleTransformLayerData extends TransformLayerData with three per-axis FloatTrackData pointers
 * and a uniform flag.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Timeline
{
    /// <summary>
    /// Abstract and empty, so it only adds a distinct reflected type under LinkTrack.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(3498514535u), TypeGuid("164a14ec-03fb-dbca-0d9d-2aed55e7ebf6"), ArrayGuid("164a14ec-03fb-dbca-0d9d-2aed55e7ebf7"), ArrayName("RecordTrackBase[]"), ArrayTypeInfo(137), IsAbstract]
    public class RecordTrackBase : LinkTrack
    {
    }


    /// <summary>
    /// Each axis has its own FloatTrackData pointer. Their FieldIndex values run X=12, Y=13, Z=14,
    /// while declaration order is Z, X, Y.
    /// </summary>
    [TypeInfo(99, 8, 104), TypeInternalFlags(576), NameHash(1392250449u), TypeGuid("5dcb877f-5d23-ad22-d5f5-ba16cba0572f"), TypeSignature(1727510895u), ArrayGuid("5dcb877f-5d23-ad22-d5f5-ba16cba05730"), ArraySignature(1727510895u), ArrayName("ScaleTransformLayerData[]"), ArrayTypeInfo(137)]
    public class ScaleTransformLayerData : TransformLayerData
    {
        [FieldTypeInfo(99, 72u, typeof(FloatTrackData)), FieldIndex(14), NameHash(2577201181u)]
        public PointerRef ScaleZ
        {
            get
            {
                return _ScaleZ;
            }
            set
            {
                _ScaleZ = value;
            }
        }

        [FieldTypeInfo(99, 80u, typeof(FloatTrackData)), FieldIndex(12), NameHash(2757470825u)]
        public PointerRef ScaleX
        {
            get
            {
                return _ScaleX;
            }
            set
            {
                _ScaleX = value;
            }
        }

        [FieldTypeInfo(99, 88u, typeof(FloatTrackData)), FieldIndex(13), NameHash(2720753354u)]
        public PointerRef ScaleY
        {
            get
            {
                return _ScaleY;
            }
            set
            {
                _ScaleY = value;
            }
        }

        /// <summary>
        /// Kept apart from the three axis pointers. Nothing in this class reads it, so every axis
        /// pointer stays settable whatever its value.
        /// </summary>
        [FieldTypeInfo(49479, 96u, null), FieldIndex(11), NameHash(2051298128u)]
        public bool IsUniform
        {
            get
            {
                return _IsUniform;
            }
            set
            {
                _IsUniform = value;
            }
        }

        PointerRef _ScaleZ;
        PointerRef _ScaleX;
        PointerRef _ScaleY;
        bool _IsUniform;

    }


    /// <summary>
    /// Abstract and empty. Derived types get FramesToSkipPerKey from RecordTrackBaseData.
    /// </summary>
    [TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(3711991294u), TypeGuid("ffbdb342-f3d7-b9cc-1c72-c02028792e66"), TypeSignature(1851275565u), ArrayGuid("ffbdb342-f3d7-b9cc-1c72-c02028792e67"), ArraySignature(1851275565u), ArrayName("RecordTrackChildrenData[]"), ArrayTypeInfo(137), IsAbstract]
    public class RecordTrackChildrenData : RecordTrackBaseData
    {
    }


    [TypeInfo(99, 8, 80), TypeInternalFlags(576), NameHash(3022840651u), TypeGuid("50e957bf-d749-2a95-0b46-5fee8a0e82ed"), TypeSignature(1868829737u), ArrayGuid("50e957bf-d749-2a95-0b46-5fee8a0e82ee"), ArraySignature(1868829737u), ArrayName("RecordTrackBaseData[]"), ArrayTypeInfo(137), IsAbstract]
    public class RecordTrackBaseData : LinkTrackData
    {
        /// <summary>
        /// A plain int with no range check, so zero or negative values are stored as given.
        /// </summary>
        [FieldTypeInfo(49639, 72u, null), FieldIndex(11), NameHash(64084201u)]
        public int FramesToSkipPerKey
        {
            get
            {
                return _FramesToSkipPerKey;
            }
            set
            {
                _FramesToSkipPerKey = value;
            }
        }

        int _FramesToSkipPerKey;

    }


}
