/*
 * A node combining an Events list of EventDelayNodeEntry references, one DelayTime port, a
 * MaxDelayTime float and a MaxUpdatesPerSecond count. Each In and Out pair lives in a list entry,
 * while the delay port and the two limits are held once per node.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3199283659u)]
	[Sdk.Reflection.TypeGuidAttribute("b3079903-d78e-e2d9-c42f-1806eea9559b")]
	[Sdk.Reflection.TypeSignatureAttribute(3126849807u)]
	[Sdk.Reflection.ArrayGuidAttribute("b3079903-d78e-e2d9-c42f-1806eea9559c")]
	[Sdk.Reflection.ArraySignatureAttribute(3126849807u)]
	[Sdk.Reflection.ArrayNameAttribute("EventDelayNodeData[]")]
	public class EventDelayNodeData : AudioGraphNodeData
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, typeof(global::Jallara.AudioLegacy.EventDelayNodeEntry))]
		[Sdk.Reflection.NameHashAttribute(423484511u)]
		public List<Sdk.Ebx.PointerRef> Events
		{
			get
			{
				return this._Events;
			}
			set
			{
				this._Events = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1103172410u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort DelayTime
		{
			get
			{
				return this._DelayTime;
			}
			set
			{
				this._DelayTime = value;
			}
		}

		/// <summary>
		/// MaxUpdatesPerSecond has field index 3 but is declared before MaxDelayTime, which has
		/// index 2, so source order and index order differ. Keep each FieldIndexAttribute with its
		/// property when moving code.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(2218842241u)]
		public uint MaxUpdatesPerSecond
		{
			get
			{
				return this._MaxUpdatesPerSecond;
			}
			set
			{
				this._MaxUpdatesPerSecond = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(2479313745u)]
		public float MaxDelayTime
		{
			get
			{
				return this._MaxDelayTime;
			}
			set
			{
				this._MaxDelayTime = value;
			}
		}

		private List<Sdk.Ebx.PointerRef> _Events = new List<Sdk.Ebx.PointerRef>();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _DelayTime = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// There is no initializer, so MaxDelayTime starts at 0.
		/// </summary>
		private float _MaxDelayTime;

		/// <summary>
		/// Starts at 30. Because it is a uint, it cannot hold a negative value.
		/// </summary>
		private uint _MaxUpdatesPerSecond = 30u;
	}
}
