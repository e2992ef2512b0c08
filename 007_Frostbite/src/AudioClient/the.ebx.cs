/*
 * Declares the reflection record for a global callable delegate whose value equality rests only on
 * FunctionType: the object Equals narrows to the typed Equals, both operators forward to Equals,
 * and the hash uses the same property.
 */
using System;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient {
	#region -- Structs --
	[TypeInfo(0x00000391, 0x08, 0x08), TypeGuid("a51ba9bb-fc16-f912-a109-43764ddda7f5"), TypeSignature(0x389396CA), ArrayGuid("a51ba9bb-fc16-f912-a109-43764ddda7f6"), ArraySignature(0x389396CA), ArrayName("AudioScopeInstanceRegistratorDelegate[]"), NameHash(0x5FBF9611), CallableInfo(true, FunctionModifier.Global, null)]
	public struct AudioScopeInstanceRegistratorDelegate : IDelegate, IEquatable<global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate> {

		public ITypeInfo FunctionType { get; set; }

		/// <summary>
		/// Any object that is not this struct, null included, returns false before FunctionType is
		/// compared.
		/// </summary>
		public override bool Equals(object obj) {
			global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate lInstance;
			if (obj is global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate) { lInstance = (global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate) obj; }
			else { return false; }
			return Equals(lInstance);
		}

		public bool Equals(global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate b) {
			return FunctionType == b.FunctionType;
		}

		/// <summary>
		/// The right operand is typed object, so another delegate is boxed and goes through the
		/// object Equals.
		/// </summary>
		public static bool operator ==(global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate a, object b) {
			return a.Equals(b);
		}

		public static bool operator !=(global::Frostbite.AudioClient.AudioScopeInstanceRegistratorDelegate a, object b) {
			return !a.Equals(b);
		}
		public override int GetHashCode() {
			int result = 0;
			unchecked {
			// A null FunctionType hashes to 0; otherwise 31 * 0 plus its hash leaves just its
			// hash, so equal delegates share a hash.
			result = 31 * result + ((FunctionType != null) ? FunctionType.GetHashCode() : 0);return result;
			}
		}
	}
	#endregion
} //Frostbite.AudioClient
