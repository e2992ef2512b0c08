/*
 * Declares reflected entity data for a streaming gate that holds a single float Timeout, which
 * defaults to 10.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(224)]
		[NameHash(3731785027)]
		[TypeGuid("df136b15-b917-75e7-a756-d057c29cfc1b")]
		[TypeSignature(2167264238)]
		[ArrayGuid("df136b15-b917-75e7-a756-d057c29cfc1c")]
		[ArraySignature(2167264238)]
		[ArrayName("StreamingGateEntityData[]")]
		public class StreamingGateEntityData : EntityData {
			/// <summary>
			/// Starts at 10. The setter stores any float, including zero, negative values or NaN,
			/// without checking it.
			/// </summary>
			private float _Timeout = 10f;
			[FieldTypeInfo(33383, 32, null)]
			[NameHash(792165176)]
			[FieldIndex(1)]
			public float Timeout {
				get {
					return this._Timeout;
				}
				set {
					this._Timeout = value;
				}
			}
		}
	}
}
