/*
 * Holds the changeable state of a container element: a nested base layout block, a list of child
 * data handles, a flow direction, one edge-behaviour setting per side and a change-flag byte. Each
 * property only reads or writes its backing field, with no checks or side effects. Fields are
 * declared in offset order, and the second FieldTypeInfo argument gives the same offset in
 * decimal, for example 0x100 is 256 for Children.
 */
namespace Frostbite.RimeElements
{
	[Sdk.Reflection.TypeInfo(69, 16, 288)]
	[Sdk.Reflection.TypeGuid("1b3b4a5b-8d84-cd14-13e3-27e856508780")]
	[Sdk.Reflection.TypeSignature(4078211284u)]
	[Sdk.Reflection.ArrayGuid("1b3b4a5b-8d84-cd14-13e3-27e856508781")]
	[Sdk.Reflection.ArraySignature(4078211284u)]
	[Sdk.Reflection.NameHash(2489079568u)]
	[Sdk.Reflection.ArrayName("RimeSafeAreaContainerElementDataDynamicState[]")]
	public struct RimeSafeAreaContainerElementDataDynamicState
	{
		private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData; // 0x0

		/// <summary>
		/// The struct holds only a reference to this list, so every copy of the struct shares the
		/// same list, and an add through one copy shows up in all of them.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> _Children; // 0x100

		private Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior _BottomEdgeBehavior; // 0x108

		private Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior _TopEdgeBehavior; // 0x10C

		private Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior _LeftEdgeBehavior; // 0x110

		private global::Frostbite.RimeElementsShared.RimeFlowDirection _FlowDirection; // 0x114

		private Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior _RightEdgeBehavior; // 0x118

		/// <summary>
		/// Setters in this type never update this byte, so changing an edge behaviour or the
		/// children leaves it as it was.
		/// </summary>
		private byte _FieldFlagChanged0; // 0x11C

		[Sdk.Reflection.NameHash(1595168748u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(69, 0u, null)]
		public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get { return _BaseLayoutData; }
			set { _BaseLayoutData = value; }
		}

		[Sdk.Reflection.NameHash(3592115893u)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 256u, null)]
		public System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> Children
		{
			get { return _Children; }
			// The setter stores the reference it is given, null included, and keeps no copy; later
			// changes the caller makes to that list show up here too.
			set { _Children = value; }
		}

		[Sdk.Reflection.NameHash(3779858674u)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33035, 264u, null)]
		public Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior BottomEdgeBehavior
		{
			get { return _BottomEdgeBehavior; }
			set { _BottomEdgeBehavior = value; }
		}

		[Sdk.Reflection.NameHash(2909794580u)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33035, 268u, null)]
		public Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior TopEdgeBehavior
		{
			get { return _TopEdgeBehavior; }
			set { _TopEdgeBehavior = value; }
		}

		[Sdk.Reflection.NameHash(660908130u)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 272u, null)]
		public Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior LeftEdgeBehavior
		{
			get { return _LeftEdgeBehavior; }
			// Each side has its own field, so changing one edge behaviour leaves the other three
			// unchanged.
			set { _LeftEdgeBehavior = value; }
		}

		[Sdk.Reflection.NameHash(4173833406u)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 276u, null)]
		public global::Frostbite.RimeElementsShared.RimeFlowDirection FlowDirection
		{
			get { return _FlowDirection; }
			set { _FlowDirection = value; }
		}

		[Sdk.Reflection.NameHash(169182694u)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33035, 280u, null)]
		public Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior RightEdgeBehavior
		{
			get { return _RightEdgeBehavior; }
			set { _RightEdgeBehavior = value; }
		}

		[Sdk.Reflection.NameHash(20281195u)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33159, 284u, null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// Each constructor call creates a new empty Children list, so separately constructed
		/// instances never share a list; default() and array elements skip this constructor and
		/// leave Children null.
		/// </summary>
		public RimeSafeAreaContainerElementDataDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
			_Children = new System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle>();
			// All four edges start at None, the same setting on every side.
			_BottomEdgeBehavior = Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_None;
			_TopEdgeBehavior = Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_None;
			_LeftEdgeBehavior = Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_None;
			_FlowDirection = Frostbite.RimeElementsShared.RimeFlowDirection.RimeFlowDirection_Default;
			_RightEdgeBehavior = Frostbite.RimeCoreShared.RimeSafeAreaEdgeBehavior.RimeSafeAreaEdgeBehavior_None;
		}
	}
}
