/*
 * Describes a Qos error as a pin event with three string fields: type, status_code and status.
 * Each property just stores or returns its field. status_code is a string rather than a number, so
 * any text, including null, passes through unchanged.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// The base type is written with the global:: prefix, which makes the compiler resolve its
    /// namespace from the root rather than relative to the enclosing namespace.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)288)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(429505649u)]
	[TypeGuid("8d53a62a-249b-1165-0a3f-6631f9ff8d59")]
	[TypeSignature(517538373u)]
	[ArrayGuid("8d53a62a-249b-1165-0a3f-6631f9ff8d5a")]
	[ArraySignature(517538373u)]
	[ArrayName("FCPinQosErrorCustomEvent[]")]
	public class FCPinQosErrorCustomEvent : global::Jallara.TelemetryShared.TelemetrySdkPinCustomErrorEvent
	{
		private string _type;
		private string _status_code;
		private string _status;
		private byte _FieldFlagChanged0;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 256u)]
		[NameHash(889753733u)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)231, 264u)]
		[NameHash(3610141415u)]
		public string status_code
		{
			get
			{
				return this._status_code;
			}
			set
			{
				this._status_code = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)231, 272u)]
		[NameHash(1569446041u)]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 takes the last index, 6, and none of the setters above write it.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33159, 280u)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
	}
}
