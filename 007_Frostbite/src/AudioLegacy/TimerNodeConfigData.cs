/*
 * Holds timer configuration as plain get/set properties: a period, a timer mode and a progress
 * output mode. Their NameHash values match the Period, Mode and ProgressOutput members of
 * TimerNodeData, where Period is a port instead of a float.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(928883400u)]
	[TypeGuid("bd2dec1d-d84c-2751-b44c-16c71176e57f")]
	[TypeSignature(866747120u)]
	[ArrayGuid("bd2dec1d-d84c-2751-b44c-16c71176e580")]
	[ArraySignature(866747120u)]
	[ArrayName("TimerNodeConfigData[]")]
	public class TimerNodeConfigData : AudioGraphNodeConfigData
	{
		[FieldIndex(4)]
		[FieldTypeInfo(33035, 40u, null)]
		[NameHash(1648037531u)]
		public ProgressMode ProgressOutput
		{
			get
			{
				return _ProgressOutput;
			}
			set
			{
				_ProgressOutput = value;
			}
		}

		
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(2088891100u)]
		public float Period
		{
			get
			{
				return _Period;
			}
			set
			{
				_Period = value;
			}
		}

		
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(3552851902u)]
		public TimerMode Mode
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
        
		
		ProgressMode _ProgressOutput;
		
		/// <summary>
		/// Defaults to 0; the setter accepts any float, including negative values or NaN.
		/// </summary>
		float _Period;
		
		TimerMode _Mode;
	}
}
