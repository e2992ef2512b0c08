/*
 * Holds a signed integer grid position with X, Y and Z components, all starting at 0. Because they
 * are Int32, components may be negative, for example (-3, 0, 12). As a struct it is copied
 * whenever it is assigned or passed.
 */
using Frostbite.Reflection;
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x8045, 0x4, 0xc)]
    [Sdk.Reflection.TypeInternalFlags(0x1000)]
    [Sdk.Reflection.NameHash(3713568713u)]
    [Sdk.Reflection.TypeGuid("d34ac236-c5bc-ab65-038f-da24ba79b224")]
    [Sdk.Reflection.TypeSignature(4135844451u)]
    [Sdk.Reflection.ArrayGuid("d34ac236-c5bc-ab65-038f-da24ba79b225")]
    [Sdk.Reflection.ArraySignature(4135844451u)]
    [Sdk.Reflection.ArrayName("FluidSignedGridCoordinate[]")]
    public struct FluidSignedGridCoordinate
    {
        /// <summary>
        /// Z is declared first but has FieldIndex 2, while X is 0 and Y is 1. The second
        /// FieldTypeInfo argument, by contrast, runs 0x0, 0x4, 0x8 in declaration order (Z, X, Y).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc1e7, 0x0, null)]
        [Sdk.Reflection.FieldIndex(0x2)]
        [Sdk.Reflection.NameHashAttribute(2627930320u)]
        public Int32 Z
        {
            get
            {
                return _Z;
            }
            set
            {
                _Z = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc1e7, 0x4, null)]
        [Sdk.Reflection.FieldIndex(0x0)]
        [Sdk.Reflection.NameHashAttribute(2743535073u)]
        public Int32 X
        {
            get
            {
                return _X;
            }
            set
            {
                _X = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfo(0xc1e7, 0x8, null)]
        [Sdk.Reflection.FieldIndex(0x1)]
        [Sdk.Reflection.NameHashAttribute(1847424879u)]
        public Int32 Y
        {
            get
            {
                return _Y;
            }
            set
            {
                _Y = value;
            }
        }

        /// <summary>
        /// Sets all three components to 0, the same values default(FluidSignedGridCoordinate)
        /// holds, so either form yields the origin (0, 0, 0).
        /// </summary>
        public FluidSignedGridCoordinate()
        {
            _Z = 0;
            _X = 0;
            _Y = 0;
        }

        private Int32 _Z;

        private Int32 _X;

        private Int32 _Y;
    }
}
