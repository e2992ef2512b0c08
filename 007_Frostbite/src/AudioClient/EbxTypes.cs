using System;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AudioClient {
	#region -- Classes --
	/// <summary>
	/// Reflection record for a scope sound trait. Tools match it by the type and array GUIDs and
	/// the signature, so those values must stay as they are for existing assets to resolve.
	/// </summary>
	[TypeInfo(0x00000063, 0x08, 0x78), TypeInternalFlags(0x60), TypeGuid("1eb35852-c6cb-1a05-61f6-29cd74f29628"), TypeSignature(0x48775C98), ArrayGuid("1eb35852-c6cb-1a05-61f6-29cd74f29629"), ArraySignature(0x48775C98), ArrayName("ScopeSoundTraitData[]"), NameHash(0x83E3098C)] 
	public class ScopeSoundTraitData : global::Frostbite.AudioBase.SoundTraitData {
		public ScopeSoundTraitData() 
		{
			// The state, input and output types point at the structs below by GUID. Changing one
			// of those struct GUIDs without updating it here leaves the reference dangling.
			StateType = new TypeRef(new System.Guid("7d55251f-4d06-66bc-4662-7208878a210e"));
			AudioInputType = new TypeRef(new System.Guid("d7730899-a72d-7c7b-1d3f-c3937b38af3d"));
			DestructFunction = new TypeRef(new System.Guid("0a27fd74-ba58-462f-87ad-e440b7552707"));
			// Client output and client input both name ScopeSoundTraitClientInputOutput, so one
			// struct serves both directions.
			ClientOutputType = new TypeRef(new System.Guid("7eaefbe9-5ca2-ec5f-9ddc-530b1b5ab363"));
			AudioPreUpdateFunction = new TypeRef(new System.Guid("326915b8-3655-4024-8282-404b84c2d1fc"));
			ClientInputType = new TypeRef(new System.Guid("7eaefbe9-5ca2-ec5f-9ddc-530b1b5ab363"));
		}


		PointerRef _Scope;
		/// <summary>
		/// Field offsets must match the native layout. Scope sits at 0x68 and CreationHint at 0x70,
		/// inside the 0x78 size declared for the type.
		/// </summary>
		[FieldIndex(10), NameHash(0x050CD5FD), FieldTypeInfo(0x0063, 0x68, typeof(SoundScopeData))]
		public PointerRef Scope { get { return _Scope; } set { _Scope = value; } }

		/// <summary>
		/// Defaults to OnlyIfInScope, so a record that never sets the hint keeps that behaviour.
		/// </summary>
		private ScopeSoundTraitCreationHint _CreationHint = ScopeSoundTraitCreationHint.ScopeSoundTraitCreationHint_OnlyIfInScope;
		[FieldIndex(11), NameHash(0x53A440DF), FieldTypeInfo(0x810B, 0x70, null)]
		public ScopeSoundTraitCreationHint CreationHint { get { return _CreationHint; } set { _CreationHint = value; } }
	}

	/// <summary>
	/// A four-byte value struct holding one float score, so Score at offset 0x00 fills the whole
	/// size.
	/// </summary>
	[TypeInfo(0x00008045, 0x04, 0x04), TypeInternalFlags(0x20), TypeGuid("7eaefbe9-5ca2-ec5f-9ddc-530b1b5ab363"), TypeSignature(0x96264A7F), ArrayGuid("7eaefbe9-5ca2-ec5f-9ddc-530b1b5ab364"), ArraySignature(0x96264A7F), ArrayName("ScopeSoundTraitClientInputOutput[]"), NameHash(0x9998418D)] 
	public struct ScopeSoundTraitClientInputOutput {

		float _Score;
		[FieldIndex(0), NameHash(0x5844017B), FieldTypeInfo(0x8267, 0x00, null)]
		public float Score { get { return _Score; } set { _Score = value; } }

		public ScopeSoundTraitClientInputOutput() 
		{
			_Score = 0f;
		}
	}

	/// <summary>
	/// The eight-byte layout is a uint handle at 0x00 followed by four one-byte fields at 0x04 to
	/// 0x07. Adding a field or widening one breaks the declared size.
	/// </summary>
	[TypeInfo(0x00008045, 0x04, 0x08), TypeInternalFlags(0x20), TypeGuid("7d55251f-4d06-66bc-4662-7208878a210e"), TypeSignature(0xBCF9996E), ArrayGuid("7d55251f-4d06-66bc-4662-7208878a210f"), ArraySignature(0xBCF9996E), ArrayName("ScopeSoundTraitState[]"), NameHash(0x07071F9C)] 
	public struct ScopeSoundTraitState {

		uint _InstanceHandle;
		[FieldIndex(0), NameHash(0xB3072547), FieldTypeInfo(0x8207, 0x00, null)]
		public uint InstanceHandle { get { return _InstanceHandle; } set { _InstanceHandle = value; } }

		bool _HasBeenInScope;
		/// <summary>
		/// FieldIndex does not follow offset order here (4, 3, 1, 2 for offsets 0x04 to 0x07). Keep
		/// each index paired with its own field rather than renumbering by position.
		/// </summary>
		[FieldIndex(4), NameHash(0x61EC29B7), FieldTypeInfo(0x8147, 0x04, null)]
		public bool HasBeenInScope { get { return _HasBeenInScope; } set { _HasBeenInScope = value; } }

		bool _IsCreationPending;
		[FieldIndex(3), NameHash(0xB0EDC1CB), FieldTypeInfo(0x8147, 0x05, null)]
		public bool IsCreationPending { get { return _IsCreationPending; } set { _IsCreationPending = value; } }

		bool _IsReleasing;
		[FieldIndex(1), NameHash(0xB30E4D51), FieldTypeInfo(0x8147, 0x06, null)]
		public bool IsReleasing { get { return _IsReleasing; } set { _IsReleasing = value; } }

		byte _InstanceStatus;
		[FieldIndex(2), NameHash(0xA1CFDA3F), FieldTypeInfo(0x8187, 0x07, null)]
		public byte InstanceStatus { get { return _InstanceStatus; } set { _InstanceStatus = value; } }

		/// <summary>
		/// Every member is set to its zero value, so a fresh state has no handle and all flags
		/// cleared.
		/// </summary>
		public ScopeSoundTraitState() 
		{
			_InstanceHandle = 0u;
			_HasBeenInScope = false;
			_IsCreationPending = false;
			_IsReleasing = false;
			_InstanceStatus = 0;
		}
	}

	/// <summary>
	/// The double-underscore member name stands as declared, and its name hash depends on that
	/// spelling.
	/// </summary>
	[TypeInfo(0x00008045, 0x04, 0x08), TypeInternalFlags(0x20), TypeGuid("f5b73734-e2a1-329f-a051-2490f6943efb"), TypeSignature(0x4DBDBBB3), ArrayGuid("f5b73734-e2a1-329f-a051-2490f6943efc"), ArraySignature(0x4DBDBBB3), ArrayName("ScopeSoundTraitEnterEvent[]"), NameHash(0x4D29063D)] 
	public struct ScopeSoundTraitEnterEvent {

		uint ___LastTriggered;
		[FieldIndex(1), NameHash(0x8CC0C9E8), FieldTypeInfo(0x8207, 0x00, null)]
		public uint __LastTriggered { get { return ___LastTriggered; } set { ___LastTriggered = value; } }

		bool _IsFirst;
		[FieldIndex(0), NameHash(0xD971AAA4), FieldTypeInfo(0x8147, 0x04, null)]
		public bool IsFirst { get { return _IsFirst; } set { _IsFirst = value; } }

		public ScopeSoundTraitEnterEvent() 
		{
			___LastTriggered = 0u;
			_IsFirst = false;
		}
	}

	/// <summary>
	/// A sixteen-byte input. The enter event takes 0x00 to 0x07, the status enum sits at 0x08 and
	/// the exit event at 0x0C.
	/// </summary>
	[TypeInfo(0x00008045, 0x04, 0x10), TypeInternalFlags(0x20), TypeGuid("d7730899-a72d-7c7b-1d3f-c3937b38af3d"), TypeSignature(0x7CD76509), ArrayGuid("d7730899-a72d-7c7b-1d3f-c3937b38af3e"), ArraySignature(0x7CD76509), ArrayName("ScopeSoundTraitAudioInput[]"), NameHash(0x21EB89C5)] 
	public struct ScopeSoundTraitAudioInput {

		ScopeSoundTraitEnterEvent _Enter;
		[FieldIndex(0), NameHash(0x5AEF08B1), FieldTypeInfo(0x8045, 0x00, null)]
		public ScopeSoundTraitEnterEvent Enter { get { return _Enter; } set { _Enter = value; } }

		ScopeSoundTraitStatus _Status;
		[FieldIndex(2), NameHash(0x5D8BD899), FieldTypeInfo(0x810B, 0x08, null)]
		public ScopeSoundTraitStatus Status { get { return _Status; } set { _Status = value; } }

		global::Frostbite.AudioCore.AudioGraphEventBase _Exit;
		[FieldIndex(1), NameHash(0x8D48DEF2), FieldTypeInfo(0x8045, 0x0C, null)]
		public global::Frostbite.AudioCore.AudioGraphEventBase Exit { get { return _Exit; } set { _Exit = value; } }

		public ScopeSoundTraitAudioInput() 
		{
			_Enter = new ScopeSoundTraitEnterEvent();
			// A new input starts with Out as its status, not as in scope.
			_Status = ScopeSoundTraitStatus.ScopeSoundTraitStatus_Out;
			_Exit = new global::Frostbite.AudioCore.AudioGraphEventBase();
		}
	}

	/// <summary>
	/// The spatial trait uses one struct for audio input, client output and client input, and sets
	/// no state type.
	/// </summary>
	[TypeInfo(0x00000063, 0x08, 0x68), TypeInternalFlags(0x60), TypeGuid("0f2071d8-443a-e39c-4974-30bd7f64345a"), TypeSignature(0x0BE4D9F6), ArrayGuid("0f2071d8-443a-e39c-4974-30bd7f64345b"), ArraySignature(0x0BE4D9F6), ArrayName("SpatialSoundTraitData[]"), NameHash(0x43CC2975)] 
	public class SpatialSoundTraitData : global::Frostbite.AudioBase.SoundTraitData {
		public SpatialSoundTraitData() 
		{
			AudioInputType = new TypeRef(new System.Guid("4b48cd8d-477f-4066-f6f6-5971dec494d0"));
			ClientOutputType = new TypeRef(new System.Guid("4b48cd8d-477f-4066-f6f6-5971dec494d0"));
			ClientInputType = new TypeRef(new System.Guid("4b48cd8d-477f-4066-f6f6-5971dec494d0"));
		}
	}

	/// <summary>
	/// Sixteen-byte alignment comes from the LinearTransform field, which fills the whole 0x40
	/// size.
	/// </summary>
	[TypeInfo(0x00008045, 0x10, 0x40), TypeInternalFlags(0x20), TypeGuid("4b48cd8d-477f-4066-f6f6-5971dec494d0"), TypeSignature(0x365EA1D7), ArrayGuid("4b48cd8d-477f-4066-f6f6-5971dec494d1"), ArraySignature(0x365EA1D7), ArrayName("SpatialSoundTraitInputOutput[]"), NameHash(0x1B294CF2)] 
	public struct SpatialSoundTraitInputOutput {

		LinearTransform _Transform;
		[FieldIndex(0), NameHash(0xFDF4607E), FieldTypeInfo(0x8045, 0x00, null)]
		public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

		public SpatialSoundTraitInputOutput() 
		{
			_Transform = new LinearTransform();
		}
	}

	/// <summary>
	/// The velocity trait follows the same pattern as the spatial trait: one struct GUID for all
	/// three directions.
	/// </summary>
	[TypeInfo(0x00000063, 0x08, 0x68), TypeInternalFlags(0x60), TypeGuid("e51b5b4d-fedf-f9ce-cfdb-b9d8bd34610e"), TypeSignature(0x26C1AE8A), ArrayGuid("e51b5b4d-fedf-f9ce-cfdb-b9d8bd34610f"), ArraySignature(0x26C1AE8A), ArrayName("VelocitySoundTraitData[]"), NameHash(0xAC2444E3)] 
	public class VelocitySoundTraitData : global::Frostbite.AudioBase.SoundTraitData {
		public VelocitySoundTraitData() 
		{
			AudioInputType = new TypeRef(new System.Guid("52740c41-6de8-0ce5-c0f1-3d487af74347"));
			ClientOutputType = new TypeRef(new System.Guid("52740c41-6de8-0ce5-c0f1-3d487af74347"));
			ClientInputType = new TypeRef(new System.Guid("52740c41-6de8-0ce5-c0f1-3d487af74347"));
		}
	}

	/// <summary>
	/// Sixteen-byte alignment and size are both set by the single Vec3 field.
	/// </summary>
	[TypeInfo(0x00008045, 0x10, 0x10), TypeInternalFlags(0x20), TypeGuid("52740c41-6de8-0ce5-c0f1-3d487af74347"), TypeSignature(0xA0C70284), ArrayGuid("52740c41-6de8-0ce5-c0f1-3d487af74348"), ArraySignature(0xA0C70284), ArrayName("VelocitySoundTraitInputOutput[]"), NameHash(0xD56A56C6)] 
	public struct VelocitySoundTraitInputOutput {

		Vec3 _Velocity;
		[FieldIndex(0), NameHash(0x98DF53E6), FieldTypeInfo(0x8045, 0x00, null)]
		public Vec3 Velocity { get { return _Velocity; } set { _Velocity = value; } }

		public VelocitySoundTraitInputOutput() 
		{
			_Velocity = new Vec3();
		}
	}

	/// <summary>
	/// No fields of its own. Its 0x18 size comes from the DataContainer base.
	/// </summary>
	[TypeInfo(0x00000063, 0x08, 0x18), TypeInternalFlags(0xe0), TypeGuid("adcf2cda-79af-4181-77db-84de8b804285"), TypeSignature(0xC243C987), ArrayGuid("adcf2cda-79af-4181-77db-84de8b804286"), ArraySignature(0xC243C987), ArrayName("EngineAudioClientDummyType[]"), NameHash(0xB316EC6A)] 
	public class EngineAudioClientDummyType : global::Jallara.Reflection.DataContainer {
	}

	[TypeInfo(0x00000063, 0x08, 0x48), TypeInternalFlags(0xa0), TypeGuid("2f625a65-5fd8-2913-906f-9c3ab5c2efd6"), TypeSignature(0x873B87BD), ArrayGuid("2f625a65-5fd8-2913-906f-9c3ab5c2efd7"), ArraySignature(0x873B87BD), ArrayName("AudioInstance[]"), NameHash(0xA0CA578A)] 
	public class AudioInstance : global::Frostbite.Schematics.SchematicsInstance {

		/// <summary>
		/// The double is placed at 0x38, before the uint at 0x40, although its FieldIndex is
		/// higher. Offsets, not indices, fix the byte order.
		/// </summary>
		double _PreviousTime;
		[FieldIndex(1), NameHash(0xA1F3FB4E), FieldTypeInfo(0x8287, 0x38, null)]
		public double PreviousTime { get { return _PreviousTime; } set { _PreviousTime = value; } }

		uint _UpdateCount;
		[FieldIndex(0), NameHash(0x151A81C2), FieldTypeInfo(0x8207, 0x40, null)]
		public uint UpdateCount { get { return _UpdateCount; } set { _UpdateCount = value; } }
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MaxInstancesScopeStageData, which is built instead
	/// <summary>
	/// Count at 0x18 and KeepOldest at 0x1C follow the base fields and fit the 0x20 size.
	/// </summary>
	[TypeInfo(0x00000063, 0x08, 0x20), TypeInternalFlags(0xe0), TypeGuid("7a030be6-7c7c-8f07-c5e4-9e8f03f87dc0"), TypeSignature(0x4DE9963C), ArrayGuid("7a030be6-7c7c-8f07-c5e4-9e8f03f87dc1"), ArraySignature(0x4DE9963C), ArrayName("MaxInstancesScopeStageData[]"), NameHash(0xC2397ACA)] 
	public class MaxInstancesScopeStageData : global::Frostbite.AudioClient.SoundScopeStageData {

		uint _Count;
		[FieldIndex(0), NameHash(0x2A2F9334), FieldTypeInfo(0x8207, 0x18, null)]
		public uint Count { get { return _Count; } set { _Count = value; } }

		bool _KeepOldest;
		[FieldIndex(1), NameHash(0xDDCA6C9C), FieldTypeInfo(0x8147, 0x1C, null)]
		public bool KeepOldest { get { return _KeepOldest; } set { _KeepOldest = value; } }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.DuplicateSpawnScopeStageData, which is built instead
	[TypeInfo(0x00000063, 0x08, 0x28), TypeInternalFlags(0xe0), TypeGuid("6cb74690-de73-4aaf-61db-5ace9c62f023"), TypeSignature(0xCB548F0A), ArrayGuid("6cb74690-de73-4aaf-61db-5ace9c62f024"), ArraySignature(0xCB548F0A), ArrayName("DuplicateSpawnScopeStageData[]"), NameHash(0xF329D108)] 
	public class DuplicateSpawnScopeStageData : global::Frostbite.AudioClient.SoundScopeStageData {

		uint _ClosestCount;
		[FieldIndex(3), NameHash(0xC4AD658E), FieldTypeInfo(0x8207, 0x18, null)]
		public uint ClosestCount { get { return _ClosestCount; } set { _ClosestCount = value; } }

		/// <summary>
		/// GroupTypes defaults to true, unlike the other fields in this class. Records that omit it
		/// still group.
		/// </summary>
		bool _GroupTypes = true;
		[FieldIndex(2), NameHash(0xE8FD8C51), FieldTypeInfo(0x8147, 0x24, null)]
		public bool GroupTypes { get { return _GroupTypes; } set { _GroupTypes = value; } }

		float _Time;
		/// <summary>
		/// The declared offsets run ClosestCount 0x18, Time 0x1C, Distance 0x20, then GroupTypes
		/// 0x24. Reordering the members in this source does not change that layout.
		/// </summary>
		[FieldIndex(0), NameHash(0xF7326BB2), FieldTypeInfo(0x8267, 0x1C, null)]
		public float Time { get { return _Time; } set { _Time = value; } }

		float _Distance;
		[FieldIndex(1), NameHash(0xB290DE3A), FieldTypeInfo(0x8267, 0x20, null)]
		public float Distance { get { return _Distance; } set { _Distance = value; } }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.PropertySortScopeStageData, which is built instead
	[TypeInfo(0x00000063, 0x08, 0x28), TypeInternalFlags(0xe0), TypeGuid("0fc89c13-4bb5-39bf-cb60-56532e8148d8"), TypeSignature(0x26D7126B), ArrayGuid("0fc89c13-4bb5-39bf-cb60-56532e8148d9"), ArraySignature(0x26D7126B), ArrayName("PropertySortScopeStageData[]"), NameHash(0xC0688FA6)] 
	public class PropertySortScopeStageData : global::Frostbite.AudioClient.SoundScopeStageData {

		/// <summary>
		/// Order, Count and Property sit at 0x18, 0x1C and 0x20. Count keeps the same name hash as
		/// the Count field in MaxInstancesScopeStageData.
		/// </summary>
		PropertySortScopeStageOrder _Order;
		[FieldIndex(2), NameHash(0xC330F235), FieldTypeInfo(0x810B, 0x18, null)]
		public PropertySortScopeStageOrder Order { get { return _Order; } set { _Order = value; } }

		uint _Count;
		[FieldIndex(0), NameHash(0x2A2F9334), FieldTypeInfo(0x8207, 0x1C, null)]
		public uint Count { get { return _Count; } set { _Count = value; } }

		ScopeStageSortProperty _Property;
		[FieldIndex(1), NameHash(0x60112C06), FieldTypeInfo(0x810B, 0x20, null)]
		public ScopeStageSortProperty Property { get { return _Property; } set { _Property = value; } }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.PropertyLimitScopeStageData, which is built instead
	[TypeInfo(0x00000063, 0x08, 0x28), TypeInternalFlags(0xe0), TypeGuid("f0fee258-6997-addd-12fd-a10de6555f83"), TypeSignature(0x19CED4A2), ArrayGuid("f0fee258-6997-addd-12fd-a10de6555f84"), ArraySignature(0x19CED4A2), ArrayName("PropertyLimitScopeStageData[]"), NameHash(0xC08A461B)] 
	public class PropertyLimitScopeStageData : global::Frostbite.AudioClient.SoundScopeStageData {

		/// <summary>
		/// Limit is a float at 0x18, and the Property and Comparator enums follow at 0x1C and 0x20.
		/// </summary>
		float _Limit;
		[FieldIndex(2), NameHash(0xBECA32C9), FieldTypeInfo(0x8267, 0x18, null)]
		public float Limit { get { return _Limit; } set { _Limit = value; } }

		ScopeStageSortProperty _Property;
		[FieldIndex(0), NameHash(0x60112C06), FieldTypeInfo(0x810B, 0x1C, null)]
		public ScopeStageSortProperty Property { get { return _Property; } set { _Property = value; } }

		PropertyLimitScopeStageComparator _Comparator;
		[FieldIndex(1), NameHash(0x7E4DC79A), FieldTypeInfo(0x810B, 0x20, null)]
		public PropertyLimitScopeStageComparator Comparator { get { return _Comparator; } set { _Comparator = value; } }
	}
#endif

	/// <summary>
	/// Adds no fields to AudioSystem. The 0x20 size is inherited.
	/// </summary>
	[TypeInfo(0x00000063, 0x08, 0x20), TypeInternalFlags(0xe0), TypeGuid("ff2d06c8-e74f-b385-dd4d-75a5d117b608"), TypeSignature(0xB86C097B), ArrayGuid("ff2d06c8-e74f-b385-dd4d-75a5d117b609"), ArraySignature(0xB86C097B), ArrayName("ScopeSystem[]"), NameHash(0x606527D1)] 
	public class ScopeSystem : global::Frostbite.AudioBase.AudioSystem {
	}
	#endregion

	#region -- Structs --
	/// <summary>
	/// The constructor is empty and the struct declares no fields, so all eight bytes are opaque to
	/// these tools.
	/// </summary>
	[TypeInfo(0x00000045, 0x08, 0x08), TypeGuid("135a1303-257d-fba2-d76f-e60889f916c2"), TypeSignature(0xC9036E87), ArrayGuid("135a1303-257d-fba2-d76f-e60889f916c3"), ArraySignature(0xC9036E87), ArrayName("AudioScopeInstanceRegistratorResult[]"), NameHash(0xC26F38FE)] 
	public struct AudioScopeInstanceRegistratorResult {
		public AudioScopeInstanceRegistratorResult() 
		{
		}
	}
	#endregion
}
