/*
 * Port group entry that pairs one port E with a Name, which starts as "Event", and a
 * RequireTriggeredAndSet flag, which starts as true.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(93910448u)]
	[TypeGuidAttribute("ec834f06-cdf9-1fa6-4981-9221387b5899")]
	[TypeSignatureAttribute((uint)1104072663u)]
	[ArrayGuidAttribute("ec834f06-cdf9-1fa6-4981-9221387b589a")]
	[ArraySignatureAttribute((uint)1104072663u)]
	[ArrayNameAttribute("DebugEventInput[]")]
	public class DebugEventInput : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Name has no check, so it can be set to null or empty. The "Event" default applies only
		/// to objects built through a constructor, since the field initializer runs there.
		/// </summary>
		private string _Name = "Event";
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

		/// <summary>
		/// E takes FieldIndex 0, ahead of Name, although it is declared after it.
		/// </summary>
		private AudioGraphNodePort _E = new AudioGraphNodePort();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
		[NameHashAttribute(4010309682u)]
		public AudioGraphNodePort E
		{
			get
			{
				return _E;
			}
			set
			{
				_E = value;
			}
		}

		private bool _RequireTriggeredAndSet = true;
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)33095, 40u, (Type)null)]
		[NameHashAttribute(652472093u)]
		public bool RequireTriggeredAndSet
		{
			get
			{
				return _RequireTriggeredAndSet;
			}
			set
			{
				_RequireTriggeredAndSet = value;
			}
		}
	}
}
