/*
 * Entity data holding four exertion and tears settings. Each setting sits behind a plain get/set
 * property over a private backing field, with no validation. Every field starts at -1, in every
 * component of the vectors. A freshly created instance therefore reports ExertionDefault as (-1,
 * -1, -1, -1), ExertionOverride as (-1, -1) and both floats as -1 until a value is assigned.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(0xa50c3009)]
	[TypeGuid("932e9fe0-9ece-0f93-f4dd-3754cafd31e7")]
	[TypeSignature(0x21fc63a8)]
	[ArrayGuid("932e9fe0-9ece-0f93-f4dd-3754cafd31e8")]
	[ArraySignature(0x21fc63a8)]
	[ArrayName("BuildExertionEntityData[]")]
	public class BuildExertionEntityData : Frostbite.Entity.EntityData
	{
		Frostbite.Reflection.Vec4 _ExertionDefault = new Frostbite.Reflection.Vec4(){x=-1f, y=-1f, z=-1f, w=-1f};
		/// <summary>
		/// The FieldIndex values here run 3, 4, 1, 2 in declaration order, so the reflected field
		/// order differs from the source order.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(0x0b589614)]
		public Frostbite.Reflection.Vec4 ExertionDefault { get { return _ExertionDefault; } set { _ExertionDefault = value;} }

		Frostbite.Reflection.Vec2 _ExertionOverride = new Frostbite.Reflection.Vec2(){x=-1f, y=-1f};
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(0x70454b70)]
		public Frostbite.Reflection.Vec2 ExertionOverride { get { return _ExertionOverride; } set { _ExertionOverride = value;} }

		float _TearsAnimChannel = -1f;
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(0xae083950)]
		public float TearsAnimChannel { get { return _TearsAnimChannel; } set { _TearsAnimChannel = value;} }

		float _TearsCinematicOverride = -1f;
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(0xed32cfa2)]
		public float TearsCinematicOverride { get { return _TearsCinematicOverride; } set { _TearsCinematicOverride = value;} }
	}
}

#pragma warning restore 0109
