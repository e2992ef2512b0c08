/*
 * Declares three ports for a crossfader node, Ctrl, CtrlOut1 and CtrlOut2. Each port is created
 * per instance, and the class has no further settings or logic.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlagsAttribute((ushort)224)]
	[NameHashAttribute(2797981262u)]
	[TypeGuidAttribute("f6192e47-5bcd-3833-4c79-aa90a0682d11")]
	[TypeSignatureAttribute((uint)625587035u)]
	[ArrayGuidAttribute("f6192e47-5bcd-3833-4c79-aa90a0682d12")]
	[ArraySignatureAttribute((uint)625587035u)]
	[ArrayNameAttribute("Crossfader2NodeData[]")]
	public class Crossfader2NodeData : AudioGraphNodeData
	{
		/// <summary>
		/// CtrlOut2 is declared first, but FieldIndex orders the ports as Ctrl (0), CtrlOut1 (1)
		/// and CtrlOut2 (2). The indices, not the declaration order, set the field order.
		/// </summary>
		private AudioGraphNodePort _CtrlOut2 = new AudioGraphNodePort();
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)32837, 24u, (Type)null)]
		[NameHashAttribute(167780165u)]
		public AudioGraphNodePort CtrlOut2
		{
			get
			{
				return _CtrlOut2;
			}
			set
			{
				_CtrlOut2 = value;
			}
		}

		private AudioGraphNodePort _Ctrl = new AudioGraphNodePort();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
		[NameHashAttribute(2587557963u)]
		public AudioGraphNodePort Ctrl
		{
			get
			{
				return _Ctrl;
			}
			set
			{
				_Ctrl = value;
			}
		}

		private AudioGraphNodePort _CtrlOut1 = new AudioGraphNodePort();
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)32837, 40u, (Type)null)]
		[NameHashAttribute(4112846047u)]
		public AudioGraphNodePort CtrlOut1
		{
			get
			{
				return _CtrlOut1;
			}
			set
			{
				_CtrlOut1 = value;
			}
		}
	}
}
