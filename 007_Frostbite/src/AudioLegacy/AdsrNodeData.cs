/*
 * Holds the settings of an audio graph node as get/set properties: eight AudioGraphNodePort
 * fields, a float Scale and a bool RetriggerFromStart, with no logic of its own. The class
 * attributes and the FieldIndexAttribute, FieldTypeInfoAttribute and NameHashAttribute on each
 * property attach metadata that reflection-based code can read. The properties are declared out of
 * index order. The FieldIndexAttribute values run 0 to 9 with each used once, so they set the
 * field order, not the source order.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
	[TypeInternalFlagsAttribute((ushort)224)]
	[NameHashAttribute(3820536638u)]
	[TypeGuidAttribute("636caef4-e56a-1c30-9725-3d4e845cbe04")]
	[TypeSignatureAttribute((uint)402575282u)]
	[ArrayGuidAttribute("636caef4-e56a-1c30-9725-3d4e845cbe05")]
	[ArraySignatureAttribute((uint)402575282u)]
	[ArrayNameAttribute("AdsrNodeData[]")]
	public class AdsrNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port field is initialised per instance, so a newly built node starts with all eight
		/// ports created rather than left at the type default.
		/// </summary>
		private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 24u, (Type)null)]
		[NameHashAttribute(1056055796u)]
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
		/// S is the only port whose initializer sets UnconnectedValue, here to 1. The other ports
		/// keep whatever AudioGraphNodePort's own constructor gives.
		/// </summary>
		private AudioGraphNodePort _S = new AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
		[NameHashAttribute(2400387053u)]
		public AudioGraphNodePort S
		{
			get
			{
				return _S;
			}
			set
			{
				_S = value;
			}
		}

		private AudioGraphNodePort _Finished = new AudioGraphNodePort();
		/// <summary>
		/// Finished has the highest port index, 7, and the two non-port fields follow at 8 and 9.
		/// </summary>
		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute((ushort)32837, 40u, (Type)null)]
		[NameHashAttribute(114096916u)]
		public AudioGraphNodePort Finished
		{
			get
			{
				return _Finished;
			}
			set
			{
				_Finished = value;
			}
		}

		private AudioGraphNodePort _A = new AudioGraphNodePort();
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)32837, 48u, (Type)null)]
		[NameHashAttribute(3284738671u)]
		public AudioGraphNodePort A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		private AudioGraphNodePort _Value = new AudioGraphNodePort();
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute((ushort)32837, 56u, (Type)null)]
		[NameHashAttribute(883009459u)]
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

		private AudioGraphNodePort _Release = new AudioGraphNodePort();
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)32837, 64u, (Type)null)]
		[NameHashAttribute(3939948455u)]
		public AudioGraphNodePort Release
		{
			get
			{
				return _Release;
			}
			set
			{
				_Release = value;
			}
		}

		private AudioGraphNodePort _D = new AudioGraphNodePort();
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)32837, 72u, (Type)null)]
		[NameHashAttribute(2988081882u)]
		public AudioGraphNodePort D
		{
			get
			{
				return _D;
			}
			set
			{
				_D = value;
			}
		}

		private AudioGraphNodePort _R = new AudioGraphNodePort();
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute((ushort)32837, 80u, (Type)null)]
		[NameHashAttribute(896310116u)]
		public AudioGraphNodePort R
		{
			get
			{
				return _R;
			}
			set
			{
				_R = value;
			}
		}

		/// <summary>
		/// Scale starts at 1. The setter stores any float, zero or negative included, without a
		/// check.
		/// </summary>
		private float _Scale = 1f;
		[FieldIndexAttribute(8)]
		[FieldTypeInfoAttribute((ushort)33383, 88u, (Type)null)]
		[NameHashAttribute(1235997583u)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		/// <summary>
		/// RetriggerFromStart starts as true. Like every property here, it reads and writes its
		/// backing field directly.
		/// </summary>
		private bool _RetriggerFromStart = true;
		[FieldIndexAttribute(9)]
		[FieldTypeInfoAttribute((ushort)33095, 92u, (Type)null)]
		[NameHashAttribute(3999872579u)]
		public bool RetriggerFromStart
		{
			get
			{
				return _RetriggerFromStart;
			}
			set
			{
				_RetriggerFromStart = value;
			}
		}
	}
}
