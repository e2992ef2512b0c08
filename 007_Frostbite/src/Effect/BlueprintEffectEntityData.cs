/*
 * Describes a child effect that points to a blueprint through a PointerRef and adds a lifetime and
 * a local-player-only flag. The class is plain data: each property reads and writes its backing
 * field with no checks.
 */
namespace Frostbite.Effect
{
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite;
	using Frostbite.Core;
	using Frostbite.Entity;
	using Frostbite.Reflection;
	
	[TypeInfo(0x0063, 16, 0x00B0)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x19D36476)]
	[TypeGuid("81a70153-70fc-081c-128e-ad92e4989711")]
	[TypeSignature(0xD3E1087A)]
	[ArrayGuid("81a70153-70fc-081c-128e-ad92e4989712")]
	[ArraySignature(0xD3E1087A)]
	[ArrayName("BlueprintEffectEntityData[]")]
	public class BlueprintEffectEntityData : ChildEffectEntityData
	{
		private PointerRef _Blueprint;
		[FieldIndex(13)]
		[FieldTypeInfo(0x0063, 0xA0, typeof(Blueprint))]
		[NameHash(0xC55972ED)]
		public PointerRef Blueprint { get => _Blueprint; set => _Blueprint = value; }
		/// <summary>
		/// Starts at -1 rather than 0, unlike the Lifetime fields of the ECS components. The setter
		/// keeps any value, including other negatives.
		/// </summary>
		private float _Lifetime = -1f;
		[FieldIndex(14)]
		[FieldTypeInfo(0x8267, 0xA8, null)]
		[NameHash(0x728B92A2)]
		public float Lifetime { get => _Lifetime; set => _Lifetime = value; }
		private bool _LocalPlayerOnly = false;
		[FieldIndex(15)]
		[FieldTypeInfo(0x8147, 0xAC, null)]
		[NameHash(0x655E0637)]
		public bool LocalPlayerOnly { get => _LocalPlayerOnly; set => _LocalPlayerOnly = value; }
	}
}
