/*
 * Registers the runtime entity classes of the FC bridge layer. Each is an empty subclass of
 * Entity, except the effects provider, which extends the FIFAGameplay effects provider entity.
 * Every class carries IsAbstract, yet none is abstract in C#, so only the reflection metadata
 * flags them. Their attributes differ in hash, GUIDs and the third TypeInfo argument.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;

namespace Frostbite.GalmelinFCBridge
{
	/// <summary>
	/// Each ArrayGuid below is its TypeGuid with the final hex digit raised by one; for example,
	/// ...095 becomes ...096 here.
	/// </summary>
	[TypeInfo(99, 0, 64)]
	[NameHash(2423360779u)]
	[TypeGuid("a638f455-ef6c-d757-e6cf-536d95f66095")]
	[ArrayGuid("a638f455-ef6c-d757-e6cf-536d95f66096")]
	[ArrayName("GalmelinFCBridgeDebugEntity[]")]
	[IsAbstract]
	public class GalmelinFCBridgeDebugEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 384)]
	[NameHash(780076097u)]
	[TypeGuid("86c943bb-e918-30f4-f444-0fb570e1b1dc")]
	[ArrayGuid("86c943bb-e918-30f4-f444-0fb570e1b1dd")]
	[ArrayName("ClientGalmelinMatchSimEntity[]")]
	[IsAbstract]
	public class ClientGalmelinMatchSimEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 352)]
	[NameHash(2810195976u)]
	[TypeGuid("caa31f25-17be-17b6-7be3-a4941cc78c48")]
	[ArrayGuid("caa31f25-17be-17b6-7be3-a4941cc78c49")]
	[ArrayName("ClientGalmelinMiniNetEntity[]")]
	[IsAbstract]
	public class ClientGalmelinMiniNetEntity : Entity.Entity
	{
	}

	/// <summary>
	/// Unlike its siblings, this type derives from
	/// FIFAGameplay.FifaGameplayEffectsMDFProviderEntity, so it inherits that class's members
	/// rather than only those of Entity.
	/// </summary>
	[TypeInfo(99, 0, 64)]
	[NameHash(1251730361u)]
	[TypeGuid("25ec9406-ddaf-e37f-3d85-458535357747")]
	[ArrayGuid("25ec9406-ddaf-e37f-3d85-458535357748")]
	[ArrayName("GalmelinEffectsMDFProviderEntity[]")]
	[IsAbstract]
	public class GalmelinEffectsMDFProviderEntity : FIFAGameplay.FifaGameplayEffectsMDFProviderEntity
	{
	}

	/// <summary>
	/// The third TypeInfo argument here, 26224, is far larger than any sibling's, which range from
	/// 64 to 784.
	/// </summary>
	[TypeInfo(99, 0, 26224)]
	[NameHash(1998906136u)]
	[TypeGuid("b47873da-f06c-a8be-145d-d369b0fe3362")]
	[ArrayGuid("b47873da-f06c-a8be-145d-d369b0fe3363")]
	[ArrayName("GalmelinFCActivityEntity[]")]
	[IsAbstract]
	public class GalmelinFCActivityEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 784)]
	[NameHash(3259789676u)]
	[TypeGuid("e8f5ae7e-a3cd-b946-2690-c38c732081a5")]
	[ArrayGuid("e8f5ae7e-a3cd-b946-2690-c38c732081a6")]
	[ArrayName("GalmelinFCAudioReplicationEntity[]")]
	[IsAbstract]
	public class GalmelinFCAudioReplicationEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 400)]
	[NameHash(674903396u)]
	[TypeGuid("7fde364a-b91a-b092-9478-eccfd39e3a9e")]
	[ArrayGuid("7fde364a-b91a-b092-9478-eccfd39e3a9f")]
	[ArrayName("GalmelinFCBridgeBallEntity[]")]
	[IsAbstract]
	public class GalmelinFCBridgeBallEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 120)]
	[NameHash(884243105u)]
	[TypeGuid("4fb9d7d0-b590-2168-728c-7f3d98362954")]
	[ArrayGuid("4fb9d7d0-b590-2168-728c-7f3d98362955")]
	[ArrayName("GalmelinFCBridgePropEntity[]")]
	[IsAbstract]
	public class GalmelinFCBridgePropEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 288)]
	[NameHash(1098158325u)]
	[TypeGuid("77d4908c-2b5f-f65b-febe-fa99ca97b138")]
	[ArrayGuid("77d4908c-2b5f-f65b-febe-fa99ca97b139")]
	[ArrayName("GalmelinFCMatchPlayerEntity[]")]
	[IsAbstract]
	public class GalmelinFCMatchPlayerEntity : Entity.Entity
	{
	}
}
