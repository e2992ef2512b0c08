/*
 * Port group entry for one value: it pairs port V with a Name that starts as "Value", a Min and
 * Max pair, and a DebugRenderType. ValueDebugNodeData lists these through PointerRef entries.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(2831419568u)]
	[TypeGuidAttribute("b5bf4efc-cca3-ca35-d33b-864a0704e404")]
	[TypeSignatureAttribute((uint)4227535106u)]
	[ArrayGuidAttribute("b5bf4efc-cca3-ca35-d33b-864a0704e405")]
	[ArraySignatureAttribute((uint)4227535106u)]
	[ArrayNameAttribute("DebugValueInput[]")]
	public class DebugValueInput : AudioGraphNodePortGroup
	{
		private string _Name = "Value";
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)231, 24u, (Type)null)]
		[NameHashAttribute(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		private AudioGraphNodePort _V = new AudioGraphNodePort();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
		[NameHashAttribute(2940772107u)]
		public AudioGraphNodePort V
		{
			get
			{
				return _V;
			}
			set
			{
				_V = value;
			}
		}

		/// <summary>
		/// Max starts at 1 and Min at -1, which gives a default span of 2. The setters accept any
		/// floats, so nothing keeps Min below Max.
		/// </summary>
		private float _Max = 1f;
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute((ushort)33383, 40u, (Type)null)]
		[NameHashAttribute(4079931176u)]
		public float Max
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

		private float _Min = -1f;
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute((ushort)33383, 44u, (Type)null)]
		[NameHashAttribute(1318782178u)]
		public float Min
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

		/// <summary>
		/// RenderType has no initializer, so it starts as the enum's zero value.
		/// </summary>
		private DebugRenderType _RenderType;
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33035, 48u, (Type)null)]
		[NameHashAttribute(2514647063u)]
		public DebugRenderType RenderType
		{
			get
			{
				return _RenderType;
			}
			set
			{
				_RenderType = value;
			}
		}
	}
}
