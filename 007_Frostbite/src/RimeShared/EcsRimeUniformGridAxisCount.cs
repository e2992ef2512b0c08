/*
 * Defines a value type holding three settings for one grid axis: a cell count mode, a count and a
 * minimum. The parameterless constructor seeds them. The properties pass values straight through,
 * so Count may be set below Minimum or negative.
 */
namespace Frostbite.RimeShared
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.RimeCoreShared;

    [TypeInfo((ushort)32837, (byte)4, (ushort)12)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2531714540u)]
    [TypeGuid("89008152-e88f-73e7-db8c-180efa753333")]
    [TypeSignature(46733946u)]
    [ArrayGuid("89008152-e88f-73e7-db8c-180efa753334")]
    [ArraySignature(46733946u)]
    [ArrayName("EcsRimeUniformGridAxisCount[]")]
    public struct EcsRimeUniformGridAxisCount
    {
        private Int32 _Minimum;
        private EcsRimeUniformGridCellCountMode _Mode;
        private Int32 _Count;

        /// <summary>
        /// FieldIndex puts Mode first, Count second and Minimum third, unlike declaration order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 0u, null)]
        [NameHash(238173467u)]
        public Int32 Minimum
        {
            get
            {
                return _Minimum;
            }
            set
            {
                _Minimum = value;
            }
        }

        [FieldTypeInfo((ushort)33035, 4u, null)]
        [NameHash(3552851902u)]
        [FieldIndex(0)]
        public EcsRimeUniformGridCellCountMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        [FieldTypeInfo((ushort)33255, 8u, null)]
        [FieldIndex(1)]
        [NameHash(707760948u)]
        public Int32 Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new: new EcsRimeUniformGridAxisCount() yields Minimum 1, Mode
        /// AddAsNeeded and Count 5. default(EcsRimeUniformGridAxisCount) and fresh array elements
        /// skip it and hold 0, 0 and the mode enum's zero value.
        /// </summary>
        public EcsRimeUniformGridAxisCount()
        {
            _Minimum = 1;
            _Mode = EcsRimeUniformGridCellCountMode.EcsRimeUniformGridCellCountMode_AddAsNeeded;
            _Count = 5;
        }
    }
}
