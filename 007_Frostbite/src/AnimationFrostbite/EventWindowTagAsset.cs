/*
 * Base for the event window tag assets: adds a condition reference and a ResetOnEnter flag to
 * GameStateTagAsset, as fields 8 and 9 at offsets 80 and 88. BoolEventWindowTagAsset and
 * EnumerationEventWindowTagAsset derive from it. They place their own fields at indices 10 and 11,
 * starting at offset 96.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationBase;
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("510faba5-49fd-389c-75f2-369b055cb5c3")]
	[global::Sdk.Reflection.TypeGuid("510faba5-49fd-389c-75f2-369b055cb5c2")]
	[global::Sdk.Reflection.ArraySignature(2109636484u)]
	[global::Sdk.Reflection.TypeSignature(2109636484u)]
	[global::Sdk.Reflection.NameHash(3194598459u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("EventWindowTagAsset[]")]
	[global::Sdk.Reflection.IsAbstract]
	public class EventWindowTagAsset : GameStateTagAsset
	{
		/// <summary>
		/// Field index: 8.
		/// Field offset: 80 (0x50)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(AntAsset))]
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.NameHash(2169078991u)]
		public PointerRef ConditionAsset
		{
			get
			{
				return _ConditionAsset;
			}
			set
			{
				_ConditionAsset = value;
			}
		}

		/// <summary>
		/// Declared as AntAsset, so any AntAsset-derived asset can be assigned.
		/// FloatEventWindowTagAsset has a field with the same name and name hash, but at index 11
		/// and offset 96, because it derives from a different base.
		/// </summary>
		private PointerRef _ConditionAsset;

		/// <summary>
		/// Field index: 9.
		/// Field offset: 88 (0x58)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 88u, null)]
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.NameHash(3487962053u)]
		public bool ResetOnEnter
		{
			get
			{
				return _ResetOnEnter;
			}
			set
			{
				_ResetOnEnter = value;
			}
		}

		/// <summary>
		/// Starts false on new instances; a bool takes one byte at offset 88.
		/// </summary>
		private bool _ResetOnEnter;
	}
}
#pragma warning restore 1591
