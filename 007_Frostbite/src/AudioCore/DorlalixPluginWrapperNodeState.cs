/*
 * Collects the state of a Dorlalix plugin wrapper node: which plugin it wraps, a 64-bit
 * RuntimeState value, lists of construct parameters and input and output attributes, and lists of
 * input and output signal formats. Each list is a reference type held inside a struct, so copying
 * the struct copies only the references, and both copies then share the same lists and see each
 * other's changes.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioCore
{
	[TypeInfo(69, 8, 56), TypeInternalFlags(32), NameHash(2641538513), TypeGuid("539368d5-47f0-9e69-830b-0562cab9a1e8"), TypeSignature(1656983046U), ArrayGuid("539368d5-47f0-9e69-830b-0562cab9a1e9"), ArraySignature(1656983046U), ArrayName("DorlalixPluginWrapperNodeState[]")]
	public struct DorlalixPluginWrapperNodeState
	{
		[FieldIndex(6), FieldTypeInfo(137, 0, null), NameHash(3090752023)]
		public List<AudioSignalFormat> OutputSignalFormats
		{
			get
			{
				return this._OutputSignalFormats;
			}
			// The setter stores whatever list it is given, including null, and replaces the
			// reference rather than copying the items.
			set
			{
				this._OutputSignalFormats = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(137, 8, null), NameHash(356521942)]
		public List<AudioSignalFormat> InputSignalFormats
		{
			get
			{
				return this._InputSignalFormats;
			}
			set
			{
				this._InputSignalFormats = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 16, null), NameHash(3516678313)]
		public List<DorlalixPluginWrapperParam> InputAttributes
		{
			get
			{
				return this._InputAttributes;
			}
			set
			{
				this._InputAttributes = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33351, 24, null), NameHash(924374511)]
		public ulong RuntimeState
		{
			get
			{
				return this._RuntimeState;
			}
			set
			{
				this._RuntimeState = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(137, 32, null), NameHash(2245564398)]
		public List<DorlalixPluginWrapperParam> ConstructParams
		{
			get
			{
				return this._ConstructParams;
			}
			set
			{
				this._ConstructParams = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(137, 40, null), NameHash(3238824205)]
		public List<DorlalixPluginWrapperParam> OutputAttributes
		{
			get
			{
				return this._OutputAttributes;
			}
			set
			{
				this._OutputAttributes = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33035, 48, null), NameHash(1497295207)]
		public DorlalixPluginGuidEnum PluginGuid
		{
			get
			{
				return this._PluginGuid;
			}
			set
			{
				this._PluginGuid = value;
			}
		}

		/// <summary>
		/// Only an explicit new DorlalixPluginWrapperNodeState() runs this; default values and
		/// fresh array elements skip it, leaving all five lists null, RuntimeState 0 and PluginGuid
		/// at the enum's zero value, which need not be the Invalid member.
		/// </summary>
		public DorlalixPluginWrapperNodeState()
		{
			this._RuntimeState = 0UL;
			this._OutputSignalFormats = new List<AudioSignalFormat>();
			this._InputSignalFormats = new List<AudioSignalFormat>();
			this._InputAttributes = new List<DorlalixPluginWrapperParam>();
			this._ConstructParams = new List<DorlalixPluginWrapperParam>();
			this._OutputAttributes = new List<DorlalixPluginWrapperParam>();
			// A state built with new() starts on the Invalid member rather than on any particular
			// plugin.
			this._PluginGuid = DorlalixPluginGuidEnum.DorlalixPluginGuidEnum_Invalid;
		}

		List<AudioSignalFormat> _OutputSignalFormats;

		List<AudioSignalFormat> _InputSignalFormats;

		List<DorlalixPluginWrapperParam> _InputAttributes;

		ulong _RuntimeState;

		List<DorlalixPluginWrapperParam> _ConstructParams;

		List<DorlalixPluginWrapperParam> _OutputAttributes;

		DorlalixPluginGuidEnum _PluginGuid;
	}
}
