/*
 * Holds the data of a sequence generator audio graph node. It has six ports named Trigger, Reset,
 * Min, Max, Step and Value, a SequenceGeneratorNodeVersion, and a flag UpdateValueOnEvents. Field
 * indices 0 to 7 order them Trigger, Reset, Min, Max, Step, Value, UpdateValueOnEvents, Version.
 * This differs from both the declaration order and the offset order.
 */
#pragma warning disable CS0169, CS0108, CS1591, CS1573, CS0414, CS1712, CS1584, CS1574

namespace Frostbite.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    [TypeInfoAttribute(type = (TypeFlags)99, category = (byte)8, size = (ushort)80)]
    [TypeInternalFlagsAttribute(flags = 704)]
    [NameHashAttribute(hash = 507494580)]
    [TypeGuidAttribute(guid = "71f65aed-3ee4-0a95-b2b6-21cdac8bc43b")]
    [TypeSignatureAttribute(signature = 1519657439)]
    [ArrayGuidAttribute(guid = "71f65aed-3ee4-0a95-b2b6-21cdac8bc43c")]
    [ArraySignatureAttribute(signature = 1519657439)]
    [ArrayNameAttribute(name = "SequenceGeneratorNodeData[]")]
    public class SequenceGeneratorNodeData : AudioGraphNodeData
    {
		/// <summary>
		/// Trigger, Value, Max, Reset and Min use empty initializers and keep the port type's
		/// defaults.
		/// </summary>
		private AudioGraphNodePort _Trigger = new AudioGraphNodePort()
		{
		};

		private AudioGraphNodePort _Value = new AudioGraphNodePort()
		{
		};

		private AudioGraphNodePort _Max = new AudioGraphNodePort()
		{
		};

		private AudioGraphNodePort _Reset = new AudioGraphNodePort()
		{
		};

		private AudioGraphNodePort _Min = new AudioGraphNodePort()
		{
		};

		/// <summary>
		/// Step is the only port here given a non-default UnconnectedValue, 1.0; Min and Max are
		/// not set.
		/// </summary>
		private AudioGraphNodePort _Step = new AudioGraphNodePort()
		{
			UnconnectedValue = 1.0f,
		};

		/// <summary>
		/// Left at the enum's default, the member whose underlying value is 0.
		/// </summary>
		private SequenceGeneratorNodeVersion _Version;

		/// <summary>
		/// False unless set.
		/// </summary>
		private bool _UpdateValueOnEvents;
		

        public SequenceGeneratorNodeData()
        {
        }

		/// <summary>
		/// The six ports take 8 bytes each at offsets 24 to 64, so they fill bytes 24 through 71.
		/// </summary>
		[FieldIndexAttribute(index = 0), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 24, classRef = null), NameHashAttribute(hash = 1056055796)]
		public AudioGraphNodePort Trigger
		{
			get { return _Trigger; }
			set { _Trigger = value; }
		}

		[FieldIndexAttribute(index = 5), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 32, classRef = null), NameHashAttribute(hash = 883009459)]
		public AudioGraphNodePort Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		[FieldIndexAttribute(index = 3), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 40, classRef = null), NameHashAttribute(hash = 4079931176)]
		public AudioGraphNodePort Max
		{
			get { return _Max; }
			set { _Max = value; }
		}

		[FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 48, classRef = null), NameHashAttribute(hash = 506873476)]
		public AudioGraphNodePort Reset
		{
			get { return _Reset; }
			set { _Reset = value; }
		}

		[FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 56, classRef = null), NameHashAttribute(hash = 1318782178)]
		public AudioGraphNodePort Min
		{
			get { return _Min; }
			set { _Min = value; }
		}

		[FieldIndexAttribute(index = 4), FieldTypeInfoAttribute(type = (TypeFlags)32837, offset = 64, classRef = null), NameHashAttribute(hash = 3938279818)]
		public AudioGraphNodePort Step
		{
			get { return _Step; }
			set { _Step = value; }
		}

		/// <summary>
		/// Version starts at 72, right after the last port (64 + 8). UpdateValueOnEvents follows at
		/// 76, leaving 4 bytes for Version.
		/// </summary>
		[FieldIndexAttribute(index = 7), FieldTypeInfoAttribute(type = (TypeFlags)49419, offset = 72, classRef = null), NameHashAttribute(hash = 792656868)]
		public SequenceGeneratorNodeVersion Version
		{
			get { return _Version; }
			set { _Version = value; }
		}

		/// <summary>
		/// This is the last field. The declared size of 80 ends 4 bytes after its offset of 76.
		/// </summary>
		[FieldIndexAttribute(index = 6), FieldTypeInfoAttribute(type = (TypeFlags)49479, offset = 76, classRef = null), NameHashAttribute(hash = 123164954)]
		public bool UpdateValueOnEvents
		{
			get { return _UpdateValueOnEvents; }
			set { _UpdateValueOnEvents = value; }
		}
    }
}
