/*
 * Telemetry pin event for a target hit, adding a target id, a list of target tags and a
 * change-flag byte to the base event fields.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.TelemetryShared;
namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x63, 8, 280)]
	[TypeInternalFlags(96)]
	[NameHash(2736680300u)]
	[TypeGuid("29b7b4b7-495d-22d5-8483-a227590df3a6")]
	[TypeSignature(3109591444u)]
	[ArrayGuid("29b7b4b7-495d-22d5-8483-a227590df3a7")]
	[ArraySignature(3109591444u)]
	[ArrayName("TelemetrySdkPinPlayerIWFTargetHitEvent[]")]
	public class TelemetrySdkPinPlayerIWFTargetHitEvent : TelemetrySDKPinEvent
	{
		private string _target_id;

		/// <summary>
		/// Starts as an empty list, and the getter returns this same instance, so tags are added in
		/// place. The setter may replace it, including with null, so readers should allow for null
		/// after a set.
		/// </summary>
		private List<string> _target_tags = new List<string>();

		private byte _FieldFlagChanged0;

		[FieldIndex(3)]
		[FieldTypeInfo(231, 256u, null)]
		[NameHash(2195813378u)]
		public string target_id
		{
			get
			{
				return _target_id;
			}
			set
			{
				_target_id = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 264u, null)]
		[NameHash(3123699152u)]
		public List<string> target_tags
		{
			get
			{
				return _target_tags;
			}
			set
			{
				_target_tags = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8187, 272u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
	}
}
