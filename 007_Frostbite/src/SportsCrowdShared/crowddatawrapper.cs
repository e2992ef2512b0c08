/*
 * Defines a per-placement record holding a 3D position and four flags, and a container class that
 * keeps a list of those records. CrowdPlacementInfo is a struct, so the wrapper's list holds
 * copies: changing a record after Add, or after reading it out of the list, leaves the other copy
 * as it was. Both types carry Sdk.Reflection metadata and expose their fields through get/set
 * properties with no checks.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1358527252U)]
    [Sdk.Reflection.TypeGuid("63ca3296-bae6-edc9-4e5d-2735e69e1129")]
    [Sdk.Reflection.TypeSignature(2519761149U)]
    [Sdk.Reflection.ArrayGuid("63ca3296-bae6-edc9-4e5d-2735e69e112a")]
    [Sdk.Reflection.ArraySignature(2519761149U)]
    [Sdk.Reflection.ArrayName("CrowdPlacementInfo[]")]
    public struct CrowdPlacementInfo
    {
        /// <summary>
        /// PositionX, PositionY and PositionZ are three separate floats with FieldIndex 0 to 2 in
        /// declaration order, while the four bools after them take indexes 6, 5, 3 and 4 in the
        /// order they are declared.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)0, (System.Type)null)]
        [Sdk.Reflection.NameHash(4102765432U)]
        public float PositionX
        {
            get
            {
                return _PositionX;
            }
            set
            {
                _PositionX = value;
            }
        }

        private float _PositionX;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)4, (System.Type)null)]
        [Sdk.Reflection.NameHash(3230484160U)]
        public float PositionY
        {
            get
            {
                return _PositionY;
            }
            set
            {
                _PositionY = value;
            }
        }

        private float _PositionY;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)8, (System.Type)null)]
        [Sdk.Reflection.NameHash(2597883939U)]
        public float PositionZ
        {
            get
            {
                return _PositionZ;
            }
            set
            {
                _PositionZ = value;
            }
        }

        private float _PositionZ;

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (ushort)12, (System.Type)null)]
        [Sdk.Reflection.NameHash(4273541123U)]
        public bool Pad
        {
            get
            {
                return _Pad;
            }
            set
            {
                _Pad = value;
            }
        }

        private bool _Pad;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (ushort)13, (System.Type)null)]
        [Sdk.Reflection.NameHash(4108557527U)]
        public bool IsAwayHardcoreUltra
        {
            get
            {
                return _IsAwayHardcoreUltra;
            }
            set
            {
                _IsAwayHardcoreUltra = value;
            }
        }

        private bool _IsAwayHardcoreUltra;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (ushort)14, (System.Type)null)]
        [Sdk.Reflection.NameHash(3903742127U)]
        public bool IsSeatEmpty
        {
            get
            {
                return _IsSeatEmpty;
            }
            set
            {
                _IsSeatEmpty = value;
            }
        }

        private bool _IsSeatEmpty;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (ushort)15, (System.Type)null)]
        [Sdk.Reflection.NameHash(2315424478U)]
        public bool IsHomeHardcoreUltra
        {
            get
            {
                return _IsHomeHardcoreUltra;
            }
            set
            {
                _IsHomeHardcoreUltra = value;
            }
        }

        private bool _IsHomeHardcoreUltra;

        /// <summary>
        /// Writes only zeros and false, the same values default(CrowdPlacementInfo) holds, so new,
        /// default and fresh array elements all give the same record at position 0, 0, 0 with every
        /// flag false.
        /// </summary>
        public CrowdPlacementInfo()
        {
            this._PositionX = 0f;
            this._PositionY = 0f;
            this._PositionZ = 0f;
            this._Pad = false;
            this._IsAwayHardcoreUltra = false;
            this._IsSeatEmpty = false;
            this._IsHomeHardcoreUltra = false;
        }

    }

}

namespace Frostbite.SportsCrowdShared
{
    /// <summary>
    /// Derives from Jallara.Reflection.DataContainer and adds only the PlacementInfo list.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1164492867U)]
    [Sdk.Reflection.TypeGuid("0b9609b6-1fce-0c25-deb4-6a741e684753")]
    [Sdk.Reflection.TypeSignature(52452106U)]
    [Sdk.Reflection.ArrayGuid("0b9609b6-1fce-0c25-deb4-6a741e684754")]
    [Sdk.Reflection.ArraySignature(52452106U)]
    [Sdk.Reflection.ArrayName("CrowdDataWrapper[]")]
    public class CrowdDataWrapper : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// To change an entry, copy it out, edit the copy and store it back, as in var p =
        /// PlacementInfo[i]; p.IsSeatEmpty = true; PlacementInfo[i] = p; writing
        /// PlacementInfo[i].IsSeatEmpty = true directly does not compile, because the indexer
        /// returns a copy.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (ushort)24, (System.Type)null)]
        [Sdk.Reflection.NameHash(666103125U)]
        public System.Collections.Generic.List<CrowdPlacementInfo> PlacementInfo
        {
            get
            {
                return _PlacementInfo;
            }
            set
            {
                _PlacementInfo = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a new wrapper can be enumerated or appended to at once; the
        /// setter stores the given list reference as it is, null included, and the wrapper then
        /// shares that list with the caller.
        /// </summary>
        private System.Collections.Generic.List<CrowdPlacementInfo> _PlacementInfo = new System.Collections.Generic.List<CrowdPlacementInfo>();

    }

}
