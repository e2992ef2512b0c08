/*
 * Describes a sequence generator node as six ports plus a version enum and a flag. Each is a plain
 * get/set property over a field whose default is set at construction. FieldIndex values run
 * Trigger, Reset, Min, Max, Step, Value, UpdateValueOnEvents, Version, which differs from the
 * declaration order.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(224)]
	[NameHash(507494580u)]
	[TypeGuid("bf9382b9-61cf-6595-8953-1175506631a4")]
	[TypeSignature(788129550u)]
	[ArrayGuid("bf9382b9-61cf-6595-8953-1175506631a5")]
	[ArraySignature(788129550u)]
	[ArrayName("SequenceGeneratorNodeData[]")]
	public class SequenceGeneratorNodeData : AudioGraphNodeData
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(1056055796u)]
		public AudioGraphNodePort Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}

		
		/// <summary>
		/// Value and Trigger use the same NameHash values as the Value and Trigger properties on
		/// SwitcherNodeData.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(4079931176u)]
		public AudioGraphNodePort Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(506873476u)]
		public AudioGraphNodePort Reset
		{
			get
			{
				return _Reset;
			}
			set
			{
				_Reset = value;
			}
		}

		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(1318782178u)]
		public AudioGraphNodePort Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(3938279818u)]
		public AudioGraphNodePort Step
		{
			get
			{
				return _Step;
			}
			set
			{
				_Step = value;
			}
		}

		
		/// <summary>
		/// Uses the same NameHash as TimerNodeData.Version, though the enum type differs.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 72u, null)]
		[NameHash(792656868u)]
		public SequenceGeneratorNodeVersion Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}

		
		/// <summary>
		/// Defaults to false, and it is the only bool field here.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 76u, null)]
		[NameHash(123164954u)]
		public bool UpdateValueOnEvents
		{
			get
			{
				return _UpdateValueOnEvents;
			}
			set
			{
				_UpdateValueOnEvents = value;
			}
		}
        
        
        AudioGraphNodePort _Trigger = new();
		
		AudioGraphNodePort _Value = new();
		
		AudioGraphNodePort _Max = new();
		
		AudioGraphNodePort _Reset = new();
		
		AudioGraphNodePort _Min = new();
		
		/// <summary>
		/// Step is the only port here whose UnconnectedValue is set to 1; the other five keep the
		/// port's default.
		/// </summary>
		AudioGraphNodePort _Step = new() 
        {
            UnconnectedValue = 1f
        };
		
		SequenceGeneratorNodeVersion _Version;
		
		bool _UpdateValueOnEvents;
	}
}
