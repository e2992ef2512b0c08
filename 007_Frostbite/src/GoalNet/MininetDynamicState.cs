/*
 * Stores the changing point positions of a mininet as a list of Vec3 together with a byte of
 * change flags. Both sit behind plain get/set properties.
 */
using Frostbite.Reflection;
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.GoalNet
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1855017974u)]
    [TypeGuid("a7275943-47de-87a5-e51b-58f9a6270d88")]
    [TypeSignature(94287964u)]
    [ArrayGuid("a7275943-47de-87a5-e51b-58f9a6270d89")]
    [ArraySignature(94287964u)]
    [ArrayName("MininetDynamicState[]")]
    public struct MininetDynamicState
    {
        private List<Vec3> _PointData;

        private byte _FieldFlagChanged0;

        /// <summary>
        /// Only new MininetDynamicState() runs this constructor. A default(...) value or an array
        /// element skips it and leaves PointData null instead of an empty list, so readers of such
        /// values must expect null.
        /// </summary>
        public MininetDynamicState()
        {
            this._FieldFlagChanged0 = (byte)0;
            this._PointData = new List<Vec3>();
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137, 0U, (Type)null)]
        [NameHash(1570668530)]
        public List<Vec3> PointData
        {
            get
            {
                return this._PointData;
            }
            set
            {
                this._PointData = value;
            }
        }

        /// <summary>
        /// Setting PointData does not update this byte, so callers must set the flag themselves.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33159, 8U, (Type)null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
