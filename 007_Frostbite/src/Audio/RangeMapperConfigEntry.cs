/*
 * Describes one entry of a range mapper config as a 12-byte value type holding three floats: a
 * range start, a range end and an output value. The field indices order them start, end, output.
 * The byte offsets order them differently: OutputValue at 0, RangeStart at 4 and RangeEnd at 8.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)32837, category = (byte)4, size = (ushort)12)]
    [TypeInternalFlagsAttribute(flags = 4096)]
    [NameHashAttribute(hash = 331883843)]
    [TypeGuidAttribute(guid = "5d9505da-9d3c-1a43-63ac-19d08d7e2fc0")]
    [TypeSignatureAttribute(signature = 2053027273)]
    [ArrayGuidAttribute(guid = "5d9505da-9d3c-1a43-63ac-19d08d7e2fc1")]
    [ArraySignatureAttribute(signature = 2053027273)]
    [ArrayNameAttribute(name = "RangeMapperConfigEntry[]")]
    public struct RangeMapperConfigEntry
    {
		private float _RangeStart;

		private float _RangeEnd;

		private float _OutputValue;
		

        /// <summary>
        /// A parameterless struct constructor needs C# 10 or later. It runs only for an explicit
        /// new(). default(RangeMapperConfigEntry) and the elements of a freshly allocated array
        /// skip it, so their RangeEnd is 0 rather than -1.
        /// </summary>
        public RangeMapperConfigEntry()
        {
            _OutputValue = 0f;
            _RangeStart = 0f;
            // With RangeStart at 0 and RangeEnd at -1, a freshly constructed entry has its end
            // below its start.
            _RangeEnd = -1f;
        }

		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 0, classRef = null), NameHashAttribute(hash = 3504506774)]
		public float OutputValue
		{
			get { return _OutputValue; }
			set { _OutputValue = value; }
		}

		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 4, classRef = null), NameHashAttribute(hash = 2641121204)]
		public float RangeStart
		{
			get { return _RangeStart; }
			set { _RangeStart = value; }
		}

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)49767, offset = 8, classRef = null), NameHashAttribute(hash = 922525899)]
		public float RangeEnd
		{
			get { return _RangeEnd; }
			set { _RangeEnd = value; }
		}
    }
}
