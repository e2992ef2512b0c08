/*
 * Declares runtime types that have no data fields apart from an instance id. Service types
 * implement IEbxInstance and hold an EbxInstanceId, and entity types derive from
 * Frostbite.Entity.Entity or from an appearance entity. Several services come in pairs: a class
 * named like an interface owns InstanceId, and an empty subclass inherits it. Nothing here has
 * methods or logic; the only behaviour is the plain InstanceId accessor. Every type carries
 * [IsAbstract], TypeInfo, a name hash, type and array GUIDs and an ArrayName, but, unlike the UI
 * types, none has a TypeSignature or TypeInternalFlags.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SyvaNiaCraniumRuntime;

namespace Frostbite.SportsATGCraniumRuntime
{
	/// <summary>
	/// Though named like an interface, this is a class. It implements IEbxInstance itself and is
	/// what gives CraniumRandomizerService its InstanceId.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)24)]
	[NameHash(2908692305u)]
	[TypeGuid("247459b7-616f-12fa-76bc-c48f65c4c9c1")]
	[ArrayGuid("247459b7-616f-12fa-76bc-c48f65c4c9c2")]
	[ArrayName("ICraniumRandomizerService[]")]
	[IsAbstract]
	public class ICraniumRandomizerService : IEbxInstance
	{
		/// <summary>
		/// The backing field is protected, not private as in the UI types, so subclasses can reach
		/// it directly as well as through InstanceId.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		/// <summary>
		/// FieldIndex -1, together with IsTransient and IsHidden, sets InstanceId apart from
		/// ordinary indexed fields, which start at 0. It is the only property these service types
		/// declare.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	/// <summary>
	/// [IsAbstract] is metadata only: the C# class has no abstract keyword, so the language does
	/// not stop it being instantiated. Its body is empty and everything comes from the base.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)168)]
	[NameHash(1562929523u)]
	[TypeGuid("b450add3-9660-5988-7b83-0974d0981f14")]
	[ArrayGuid("b450add3-9660-5988-7b83-0974d0981f15")]
	[ArrayName("CraniumRandomizerService[]")]
	[IsAbstract]
	public class CraniumRandomizerService : ICraniumRandomizerService
	{
	}
	/// <summary>
	/// This has the same shape as ICraniumRandomizerService, with its own protected id field,
	/// because the two share no base beyond IEbxInstance.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)24)]
	[NameHash(1250063086u)]
	[TypeGuid("5aef1fc1-6427-3176-01e3-1041c494ed8a")]
	[ArrayGuid("5aef1fc1-6427-3176-01e3-1041c494ed8b")]
	[ArrayName("ICraniumSerializationService[]")]
	[IsAbstract]
	public class ICraniumSerializationService : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	/// <summary>
	/// This is an empty subclass that inherits InstanceId from ICraniumSerializationService. Its
	/// third TypeInfo argument, 32, differs from the base's 24 even though no field is added here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)32)]
	[NameHash(3967135057u)]
	[TypeGuid("f0daea0a-ce28-d270-998a-ea584693179a")]
	[ArrayGuid("f0daea0a-ce28-d270-998a-ea584693179b")]
	[ArrayName("CraniumSerializationService[]")]
	[IsAbstract]
	public class CraniumSerializationService : ICraniumSerializationService
	{
	}
	/// <summary>
	/// Derives from ICraniumSessionService rather than from IEbxInstance directly.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash(780139532u)]
	[TypeGuid("767b27fd-098a-d217-f489-03d1d821b6ab")]
	[ArrayGuid("767b27fd-098a-d217-f489-03d1d821b6ac")]
	[ArrayName("CraniumSessionService[]")]
	[IsAbstract]
	public class CraniumSessionService : ICraniumSessionService
	{
	}
	/// <summary>
	/// One of several empty entity types deriving from Frostbite.Entity.Entity; it adds no fields,
	/// so all its members come from Entity.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)152)]
	[NameHash(4167487384u)]
	[TypeGuid("487c9f07-9ba7-db50-aca8-29d2e69939dd")]
	[ArrayGuid("487c9f07-9ba7-db50-aca8-29d2e69939de")]
	[ArrayName("CraniumThumbnailCameraEntity[]")]
	[IsAbstract]
	public class CraniumThumbnailCameraEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Unlike the paired services, CraniumSculptService implements IEbxInstance directly with no
	/// interface-named base, so it declares its own __InstanceId and accessor.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)688)]
	[NameHash(4107695630u)]
	[TypeGuid("b50ad42d-7a98-7bfa-a06c-8bc58cee95d5")]
	[ArrayGuid("b50ad42d-7a98-7bfa-a06c-8bc58cee95d6")]
	[ArrayName("CraniumSculptService[]")]
	[IsAbstract]
	public class CraniumSculptService : IEbxInstance
	{
		/// <summary>
		/// Protected like the other id fields, so any subclass shares this one instance id.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	[TypeInfo((ushort)99, (byte)0, (ushort)152)]
	[NameHash(2305191514u)]
	[TypeGuid("162fe326-7b03-7a01-6f93-48cbf5b80677")]
	[ArrayGuid("162fe326-7b03-7a01-6f93-48cbf5b80678")]
	[ArrayName("CraniumAlaskaMaterialEditorEntity[]")]
	[IsAbstract]
	public class CraniumAlaskaMaterialEditorEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Third instance of the interface-named base plus empty subclass pairing, after the randomizer
	/// and serialization services.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)24)]
	[NameHash(1078029670u)]
	[TypeGuid("721a0eb1-8605-3b6a-c58b-d763fd63fef5")]
	[ArrayGuid("721a0eb1-8605-3b6a-c58b-d763fd63fef6")]
	[ArrayName("ICraniumAnimationsService[]")]
	[IsAbstract]
	public class ICraniumAnimationsService : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	[TypeInfo((ushort)99, (byte)0, (ushort)32)]
	[NameHash(3074308411u)]
	[TypeGuid("fb5534b1-c058-0e4b-60f4-729493486f66")]
	[ArrayGuid("fb5534b1-c058-0e4b-60f4-729493486f67")]
	[ArrayName("CraniumAnimationsService[]")]
	[IsAbstract]
	public class CraniumAnimationsService : ICraniumAnimationsService
	{
	}
	/// <summary>
	/// Despite the Service in its name, this derives from Entity rather than from a service base,
	/// so it has no InstanceId of its own here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)128)]
	[NameHash(693977882u)]
	[TypeGuid("225b80cf-caa7-3056-da7f-78a3dea6e309")]
	[ArrayGuid("225b80cf-caa7-3056-da7f-78a3dea6e30a")]
	[ArrayName("CraniumBackendServiceEntity[]")]
	[IsAbstract]
	public class CraniumBackendServiceEntity : Frostbite.Entity.Entity
	{
	}
	[TypeInfo((ushort)99, (byte)0, (ushort)152)]
	[NameHash(3225232587u)]
	[TypeGuid("6f0ce1ae-2a94-792c-7bb0-7b20feb9a2ff")]
	[ArrayGuid("6f0ce1ae-2a94-792c-7bb0-7b20feb9a300")]
	[ArrayName("CraniumCameraPresets[]")]
	[IsAbstract]
	public class CraniumCameraPresets : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// Another empty Entity subclass, with a third TypeInfo argument of 112 instead of the 128 or
	/// 152 seen on its neighbours.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)112)]
	[NameHash(3878666303u)]
	[TypeGuid("8656ccfc-e6a6-961c-5a78-bcdfd55700f0")]
	[ArrayGuid("8656ccfc-e6a6-961c-5a78-bcdfd55700f1")]
	[ArrayName("CraniumControllerVisibilityEntity[]")]
	[IsAbstract]
	public class CraniumControllerVisibilityEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// A standalone service like CraniumSculptService, holding its own instance id rather than
	/// inheriting one.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)424)]
	[NameHash(2953122827u)]
	[TypeGuid("d9781b58-4577-56cf-e7f7-30501a7a8fb4")]
	[ArrayGuid("d9781b58-4577-56cf-e7f7-30501a7a8fb5")]
	[ArrayName("CraniumDynamicAgingService[]")]
	[IsAbstract]
	public class CraniumDynamicAgingService : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	[TypeInfo((ushort)99, (byte)0, (ushort)128)]
	[NameHash(3387423711u)]
	[TypeGuid("9fb31327-0de7-7f27-6536-c13388b6edca")]
	[ArrayGuid("9fb31327-0de7-7f27-6536-c13388b6edcb")]
	[ArrayName("CraniumEventsEntity[]")]
	[IsAbstract]
	public class CraniumEventsEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// ICraniumEventService and CraniumEventService follow the same pairing as the randomizer,
	/// serialization and animations services.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)24)]
	[NameHash(3236567396u)]
	[TypeGuid("068588e3-6d03-d9b2-bcf8-3a531761a7d8")]
	[ArrayGuid("068588e3-6d03-d9b2-bcf8-3a531761a7d9")]
	[ArrayName("ICraniumEventService[]")]
	[IsAbstract]
	public class ICraniumEventService : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(540674092u)]
	[TypeGuid("aa213275-9bd4-6641-d56e-f84c3c5489ed")]
	[ArrayGuid("aa213275-9bd4-6641-d56e-f84c3c5489ee")]
	[ArrayName("CraniumEventService[]")]
	[IsAbstract]
	public class CraniumEventService : ICraniumEventService
	{
	}
	/// <summary>
	/// Derives from TeltaRoAppearanceEntity in another namespace rather than from Entity, so it
	/// inherits that type's members as well.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)504)]
	[NameHash(1543995878u)]
	[TypeGuid("5382852a-a11f-a5a4-6a0b-7149b437e1e7")]
	[ArrayGuid("5382852a-a11f-a5a4-6a0b-7149b437e1e8")]
	[ArrayName("CraniumTeltaRoAppearanceEntity[]")]
	[IsAbstract]
	public class CraniumTeltaRoAppearanceEntity : Frostbite.TeltaRoAppearance.TeltaRoAppearanceEntity
	{
	}
	/// <summary>
	/// Derives from Entity directly, not from the TeltaRoAppearanceEntity base used just above,
	/// even though its name also contains TeltaRo.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)184)]
	[NameHash(1365467847u)]
	[TypeGuid("e90a63a5-28c8-98d1-2f59-5b2b37e843b4")]
	[ArrayGuid("e90a63a5-28c8-98d1-2f59-5b2b37e843b5")]
	[ArrayName("CraniumTeltaRoPropertiesHelperEntity[]")]
	[IsAbstract]
	public class CraniumTeltaRoPropertiesHelperEntity : Frostbite.Entity.Entity
	{
	}
	/// <summary>
	/// The last of the empty entity types; like the others, its members depend entirely on the
	/// Entity base it names.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)240)]
	[NameHash(4020200190u)]
	[TypeGuid("d7c509f0-d10c-09fd-f849-373ac8eabe79")]
	[ArrayGuid("d7c509f0-d10c-09fd-f849-373ac8eabe7a")]
	[ArrayName("CraniumGameSettingsUpdateEntity[]")]
	[IsAbstract]
	public class CraniumGameSettingsUpdateEntity : Frostbite.Entity.Entity
	{
	}
}
