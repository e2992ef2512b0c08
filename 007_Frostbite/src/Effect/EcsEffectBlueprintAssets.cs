/*
 * Declares the reflection-described data for an effect blueprint component: a parameter struct, a
 * component class that holds it by value next to an effect reference and an autostart flag, and
 * two field-less structs named for start and stop. Every property is a plain get/set over a
 * private backing field, with no checks, and the attributes give the identifiers and field indices
 * the reflection layer reads. EcsEffectBlueprintParameters is a struct returned by value from
 * EffectParameters, so a single parameter is changed by reading the whole struct, editing the copy
 * and assigning it back.
 */
using Sdk.Reflection;
using Sdk.IO;
using Sdk.Ebx;
using Sdk.Resources;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Audio;
using Frostbite.Effect;
using Frostbite.Ecs;
using Frostbite.Core;
using Frostbite.EffectBase;
using Frostbite.EmitterBase;

namespace Frostbite.Effect
{
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(1901999319u)]
	[TypeGuid("09e77a75-2608-9766-821b-2255bd3baadb")]
	[TypeSignature(2841973793u)]
	[ArrayGuid("09e77a75-2608-9766-821b-2255bd3baadc")]
	[ArraySignature(2841973793u)]
	[ArrayName("EcsEffectBlueprintParameters[]")]
	public struct EcsEffectBlueprintParameters
	{
		private global::Frostbite.Reflection.Vec3 _EmitterParameterVec;
		private float _EmitterParameterVecDistance;
		private float _EmitterParameter1;
		private float _EmitterParameterVecAverage;
		private float _EmitterParameter4;
		private float _EmitterParameter2;
		private float _EmitterParameter3;

		/// <summary>
		/// FieldIndex is set explicitly and does not follow declaration order: EmitterParameter1
		/// has index 0 and EmitterParameterVec has index 4, so moving members around in the source
		/// leaves their indices unchanged.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3255024007u)]
		public global::Frostbite.Reflection.Vec3 EmitterParameterVec { get => _EmitterParameterVec; set => _EmitterParameterVec = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 16, null)]
		[NameHash(2366025031u)]
		public float EmitterParameterVecDistance { get => _EmitterParameterVecDistance; set => _EmitterParameterVecDistance = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 20, null)]
		[NameHash(3977893592u)]
		public float EmitterParameter1 { get => _EmitterParameter1; set => _EmitterParameter1 = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(3548638441u)]
		public float EmitterParameterVecAverage { get => _EmitterParameterVecAverage; set => _EmitterParameterVecAverage = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 28, null)]
		[NameHash(1121014413u)]
		public float EmitterParameter4 { get => _EmitterParameter4; set => _EmitterParameter4 = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(2334806319u)]
		public float EmitterParameter2 { get => _EmitterParameter2; set => _EmitterParameter2 = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(4088293623u)]
		public float EmitterParameter3 { get => _EmitterParameter3; set => _EmitterParameter3 = value; }

		/// <summary>
		/// Runs only for new EcsEffectBlueprintParameters(), not for default(...) or array
		/// elements; the float assignments give 0, the same as zeroing, while EmitterParameterVec
		/// is built through new Vec3().
		/// </summary>
		public EcsEffectBlueprintParameters()
		{
			_EmitterParameterVecDistance = default;
			_EmitterParameter1 = default;
			_EmitterParameterVecAverage = default;
			_EmitterParameter4 = default;
			_EmitterParameter2 = default;
			_EmitterParameter3 = default;
			_EmitterParameterVec = new global::Frostbite.Reflection.Vec3();
		}
	}

	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(96)]
	[NameHash(4108146631u)]
	[TypeGuid("d7b49373-e27d-4f8f-a9b6-6422e5085ffe")]
	[TypeSignature(923249781u)]
	[ArrayGuid("d7b49373-e27d-4f8f-a9b6-6422e5085fff")]
	[ArraySignature(923249781u)]
	[ArrayName("EcsEffectBlueprintComponent[]")]
	public class EcsEffectBlueprintComponent : EcsComponent
	{
		/// <summary>
		/// FieldTypeInfo names EffectBlueprint as the type this PointerRef refers to; nothing in
		/// this class checks what the reference actually points at.
		/// </summary>
		private PointerRef _Effect;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24, typeof(EffectBlueprint))]
		[NameHash(1810458489u)]
		public PointerRef Effect { get => _Effect; set => _Effect = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(69, 32, null)]
		[NameHash(3609929763u)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 48, null)]
		[NameHash(1699336562u)]
		public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(516290411u)]
		public EcsEffectBlueprintParameters EffectParameters { get => _EffectParameters; set => _EffectParameters = value; }
		/// <summary>
		/// These initializers run when the component is created, even though they sit after the
		/// properties: AutoStart starts true, so a new component is set to start unless it is
		/// cleared, and EffectParameters starts from the struct's parameterless constructor.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();
		private bool _AutoStart = true;
		private EcsEffectBlueprintParameters _EffectParameters = new EcsEffectBlueprintParameters();
	}

	/// <summary>
	/// Has no fields, so every instance is identical and only the type tells it apart from
	/// OnEffectBlueprintStopped.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1793554477u)]
	[TypeGuid("6afd2ce1-cc7d-467d-19fe-e540b3748705")]
	[TypeSignature(2223221198u)]
	[ArrayGuid("6afd2ce1-cc7d-467d-19fe-e540b3748706")]
	[ArraySignature(2223221198u)]
	[ArrayName("OnEffectBlueprintStarted[]")]
	public struct OnEffectBlueprintStarted
	{
		public OnEffectBlueprintStarted()
		{
		}
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(689992942u)]
	[TypeGuid("3b5eaeda-8da5-f101-af9a-dcd19dda6ed1")]
	[TypeSignature(2823556576u)]
	[ArrayGuid("3b5eaeda-8da5-f101-af9a-dcd19dda6ed2")]
	[ArraySignature(2823556576u)]
	[ArrayName("OnEffectBlueprintStopped[]")]
	public struct OnEffectBlueprintStopped
	{
		public OnEffectBlueprintStopped()
		{
		}
	}
}
