/*
 * Entity data carrying a list of crowd animation debug inputs and a Realm value, each behind a
 * plain property.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(0x83011cd1)]
	[TypeGuid("181a7913-f011-3a5b-f6c0-a1b1359d1dcf")]
	[TypeSignature(0x9066561e)]
	[ArrayGuid("181a7913-f011-3a5b-f6c0-a1b1359d1dd0")]
	[ArraySignature(0x9066561e)]
	[ArrayName("FIFACrowdAnimDebugEntityData[]")]
	public class FIFACrowdAnimDebugEntityData : Frostbite.Entity.EntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(0xa7a26d7d)]
		public System.Collections.Generic.List<CrowdAnimationDebug> AnimDebugInputs { get { return _AnimDebugInputs; } set { _AnimDebugInputs = value;} }
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add entries straight away; the
		/// setter stores whatever it is given, null included.
		/// </summary>
		System.Collections.Generic.List<CrowdAnimationDebug> _AnimDebugInputs = new System.Collections.Generic.List<CrowdAnimationDebug>();

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(0x3bfcac8a)]
		public Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value;} }
		/// <summary>
		/// Has no initializer, so Realm holds default(Realm) until it is set.
		/// </summary>
		Frostbite.Core.Realm _Realm;
	}
}

#pragma warning restore 0109
