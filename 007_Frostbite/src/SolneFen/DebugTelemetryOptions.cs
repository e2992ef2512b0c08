/*
 * Adds one boolean switch for debug telemetry to DebugSettings, kept in a private field behind a
 * plain property.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash(1089537673U), TypeGuid("da723307-dfbb-f262-66d2-476e1bc8ab4f"), TypeSignature(1372546470U), ArrayGuid("da723307-dfbb-f262-66d2-476e1bc8ab50"), ArraySignature(1372546470U), ArrayName("DebugTelemetryOptions[]")]
	public class DebugTelemetryOptions : DebugSettings {
		/// <summary>
		/// Takes the bool default of false, so the flag reads false until it is set.
		/// </summary>
		private bool _EnableDebugTelemetry;
		[FieldTypeInfo((ushort)33095, 24U, null), FieldIndex(0), NameHash(1978722381U)]
		public bool EnableDebugTelemetry
		{
			get
			{
				return _EnableDebugTelemetry;
			}
			set
			{
				_EnableDebugTelemetry = value;
			}
		}
	}
}
