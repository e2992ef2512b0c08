/*
 * Holds only a player id in a DataContainer subclass. GalmelinActivityPlayerJoinedEvent and
 * GalmelinActivityPlayerLeftEvent both point to this type, so joins and leaves share one payload
 * shape.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x63, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x2AC7D4B3U)]
	[TypeGuid("001bb0d3-586d-1d43-707e-bd792a6cbe28")]
	[TypeSignature(0x101121D0U)]
	[ArrayGuid("001bb0d3-586d-1d43-707e-bd792a6cbe29")]
	[ArraySignature(0x101121D0U)]
	[ArrayName("GalmelinActivityPlayerEventPayload[]")]
	[Serializable]
	public class GalmelinActivityPlayerEventPayload : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 24U)]
		[NameHash(0x6225B6FCU)]
		public int PlayerId
		{
			get
			{
				return this._PlayerId;
			}
			set
			{
				this._PlayerId = value;
			}
		}

		/// <summary>
		/// Starts at 0 until it is set.
		/// </summary>
		private int _PlayerId;
	}
}
