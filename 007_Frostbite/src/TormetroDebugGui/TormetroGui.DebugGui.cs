/*
 * Describes layout data for a debug GUI window and its dialogs. DialogSettings gives one dialog's
 * name, visibility, alpha, position and size; GuiLayout collects references to DialogSettings with
 * a screen width, and GuiSaveLoadData keeps a list of GuiLayout values. MainWindowLayout pairs a
 * DialogRect with a screen width and a maximized flag, and MainWindowLayouts keeps a list of
 * those. GuiLayout, MainWindowLayout and DialogRect are structs, so lists and properties hand out
 * copies, and their constructors set values that differ from default(T).
 */
namespace Frostbite.TormetroDebugGui
{
	/// <summary>
	/// Has only an empty constructor and the nested SystemComponent type; nothing in this class
	/// creates or uses that component.
	/// </summary>
	public class EcsDebugMenuSystemImpl
	{
		public EcsDebugMenuSystemImpl()
		{
		}
		/// <summary>
		/// Adds no members to EcsComponent, so all its state and behavior are inherited; the
		/// OriginalName attribute records it under its nested name.
		/// </summary>
		[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
		[Sdk.Reflection.TypeInternalFlags((ushort)64)]
		[Sdk.Reflection.TypeGuid("781744c3-7941-5ed1-5fdb-d5be9c111bc4")]
		[Sdk.Reflection.ArrayGuid("781744c3-7941-5ed1-5fdb-d5be9c111bc5")]
		[Sdk.Reflection.TypeSignature(4294967295u)]
		[Sdk.Reflection.ArraySignature(4294967295u)]
		[Sdk.Reflection.OriginalName("EcsDebugMenuSystemImpl::SystemComponent")]
		[Sdk.Reflection.NameHash(362997339u)]
		[Sdk.Reflection.ArrayName("EcsDebugMenuSystemImpl::SystemComponent[]")]
		public class SystemComponent : Frostbite.Ecs.EcsComponent
		{
			public SystemComponent()
			{
			}
		}
	}
}

namespace Frostbite.TormetroDebugGui
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.TypeGuid("6e8e27c8-8c9a-e9d3-af05-2636cb736d32")]
	[Sdk.Reflection.ArrayGuid("6e8e27c8-8c9a-e9d3-af05-2636cb736d33")]
	[Sdk.Reflection.TypeSignature(22827216u)]
	[Sdk.Reflection.ArraySignature(22827216u)]
	[Sdk.Reflection.NameHash(3587666861u)]
	[Sdk.Reflection.ArrayName("DialogRect[]")]
	public struct DialogRect
	{
		/// <summary>
		/// FieldIndex runs XPos 0, YPos 1, Width 2, Height 3, which is not the declaration order,
		/// where Height comes first.
		/// </summary>
		private int _Height;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 0u, null)]
		[Sdk.Reflection.NameHash(62218918u)]
		public int Height
		{
			get => _Height;
			set => _Height = value;
		}

		private int _XPos;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 4u, null)]
		[Sdk.Reflection.NameHash(356421823u)]
		public int XPos
		{
			get => _XPos;
			set => _XPos = value;
		}
		private int _YPos;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 8u, null)]
		[Sdk.Reflection.NameHash(4291635211u)]
		public int YPos
		{
			get => _YPos;
			set => _YPos = value;
		}
		private int _Width;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 12u, null)]
		[Sdk.Reflection.NameHash(218186221u)]
		public int Width
		{
			get => _Width;
			set => _Width = value;
		}

		/// <summary>
		/// new DialogRect() runs this and gives position 0, 0 with width and height -1, but
		/// default(DialogRect), fresh array elements and unassigned struct fields skip it and hold
		/// 0 for all four, so a size of -1 appears only on rects built through this constructor.
		/// </summary>
		public DialogRect()
		{
			_XPos = 0;
			_YPos = 0;
			_Height = -1;
			_Width = -1;
		}
	}
}

namespace Frostbite.TormetroDebugGui
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("32c59487-1371-b7ac-c5dc-0a157508cda9")]
	[Sdk.Reflection.ArrayGuid("32c59487-1371-b7ac-c5dc-0a157508cdaa")]
	[Sdk.Reflection.TypeSignature(223341627u)]
	[Sdk.Reflection.ArraySignature(223341627u)]
	[Sdk.Reflection.NameHash(1040929777u)]
	[Sdk.Reflection.ArrayName("DialogSettings[]")]
	public class DialogSettings : Jallara.Reflection.DataContainer
	{

		/// <summary>
		/// No initializer, so Name is null until set.
		/// </summary>
		private string _Name;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 24u, null)]
		[Sdk.Reflection.NameHash(1311829619u)]
		public string Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Width and Height start at -1, matching the DialogRect constructor, while XPos and YPos
		/// start at 0.
		/// </summary>
		private int _Height = -1;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 32u, null)]
		[Sdk.Reflection.NameHash(62218918u)]
		public int Height
		{
			get => _Height;
			set => _Height = value;
		}

		private int _Width = -1;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 36u, null)]
		[Sdk.Reflection.NameHash(218186221u)]
		public int Width
		{
			get => _Width;
			set => _Width = value;
		}

		private int _XPos;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 40u, null)]
		[Sdk.Reflection.NameHash(356421823u)]
		public int XPos
		{
			get => _XPos;
			set => _XPos = value;
		}

		/// <summary>
		/// Alpha starts at 255 but is an int with no clamping, so the setter accepts values outside
		/// 0 to 255.
		/// </summary>
		private int _Alpha = 255;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 44u, null)]
		[Sdk.Reflection.NameHash(2516221959u)]
		public int Alpha
		{
			get => _Alpha;
			set => _Alpha = value;
		}

		private int _YPos;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 48u, null)]
		[Sdk.Reflection.NameHash(4291635211u)]
		public int YPos
		{
			get => _YPos;
			set => _YPos = value;
		}
		/// <summary>
		/// Visible starts false. FieldIndex order here is Name, Visible, Alpha, XPos, YPos, Width,
		/// Height, unlike the declaration order.
		/// </summary>
		private bool _Visible;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 52u, null)]
		[Sdk.Reflection.NameHash(3909559u)]
		public bool Visible
		{
			get => _Visible;
			set => _Visible = value;
		}
	}
}

namespace Frostbite.TormetroDebugGui
{
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.TypeGuid("89ce0193-1fec-d081-c3cf-ae1786fe8296")]
	[Sdk.Reflection.ArrayGuid("89ce0193-1fec-d081-c3cf-ae1786fe8297")]
	[Sdk.Reflection.TypeSignature(3821672163u)]
	[Sdk.Reflection.ArraySignature(3821672163u)]
	[Sdk.Reflection.NameHash(3745826360u)]
	[Sdk.Reflection.ArrayName("GuiLayout[]")]
	public struct GuiLayout
	{
		/// <summary>
		/// Holds references whose FieldTypeInfo names DialogSettings as the target. Copying a
		/// GuiLayout copies only this list reference, so both copies share and change the same
		/// list.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Dialogs;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 0u, typeof(Frostbite.TormetroDebugGui.DialogSettings))]
		[Sdk.Reflection.NameHash(1405685333u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Dialogs
		{
			get => _Dialogs;
			set => _Dialogs = value;
		}

		private int _ScreenWidth;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 8u, null)]
		[Sdk.Reflection.NameHash(459361033u)]
		public int ScreenWidth
		{
			get => _ScreenWidth;
			set => _ScreenWidth = value;
		}

		/// <summary>
		/// Allocates the list and sets ScreenWidth to 1024, but default(GuiLayout) and new array
		/// elements skip this, leaving Dialogs null and ScreenWidth 0, so code reading such values
		/// must check Dialogs for null.
		/// </summary>
		public GuiLayout()
		{
			_Dialogs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			_ScreenWidth = 1024;
		}
	}
}

namespace Frostbite.TormetroDebugGui
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("cdcbdd89-e997-563d-b22e-aa71614a21e9")]
	[Sdk.Reflection.ArrayGuid("cdcbdd89-e997-563d-b22e-aa71614a21ea")]
	[Sdk.Reflection.TypeSignature(948644218u)]
	[Sdk.Reflection.ArraySignature(948644218u)]
	[Sdk.Reflection.NameHash(3718570028u)]
	[Sdk.Reflection.ArrayName("GuiSaveLoadData[]")]
	public class GuiSaveLoadData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Layouts holds GuiLayout structs by value: Layouts[i].ScreenWidth = 800 does not compile
		/// because the indexer returns a copy, so read the item, change it and assign it back;
		/// Layouts[i].Dialogs.Add works directly because the copy shares the list.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.TormetroDebugGui.GuiLayout> _Layouts = new System.Collections.Generic.List<Frostbite.TormetroDebugGui.GuiLayout>();
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 24u, null)]
		[Sdk.Reflection.NameHash(625976061u)]
		public System.Collections.Generic.List<Frostbite.TormetroDebugGui.GuiLayout> Layouts
		{
			get => _Layouts;
			set => _Layouts = value;
		}
	}
}

namespace Frostbite.TormetroDebugGui
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.TypeGuid("01b64d5d-0f01-14ce-df73-c01aab8f316c")]
	[Sdk.Reflection.ArrayGuid("01b64d5d-0f01-14ce-df73-c01aab8f316d")]
	[Sdk.Reflection.TypeSignature(3570716294u)]
	[Sdk.Reflection.ArraySignature(3570716294u)]
	[Sdk.Reflection.NameHash(4061512890u)]
	[Sdk.Reflection.ArrayName("MainWindowLayout[]")]
	public struct MainWindowLayout
	{
		/// <summary>
		/// WindowRect returns a copy, so layout.WindowRect.Width = 10 does not compile; assign a
		/// whole changed DialogRect instead.
		/// </summary>
		private Frostbite.TormetroDebugGui.DialogRect _WindowRect;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, 0u, null)]
		[Sdk.Reflection.NameHash(4222838691u)]
		public Frostbite.TormetroDebugGui.DialogRect WindowRect
		{
			get => _WindowRect;
			set => _WindowRect = value;
		}

		private int _ScreenWidth;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, 16u, null)]
		[Sdk.Reflection.NameHash(459361033u)]
		public int ScreenWidth
		{
			get => _ScreenWidth;
			set => _ScreenWidth = value;
		}

		private bool _Maximized;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 20u, null)]
		[Sdk.Reflection.NameHash(347613333u)]
		public bool Maximized
		{
			get => _Maximized;
			set => _Maximized = value;
		}

		/// <summary>
		/// Calling new DialogRect() gives the window a width and height of -1 alongside ScreenWidth
		/// 1024, whereas default(MainWindowLayout) has all zeros and Maximized false.
		/// </summary>
		public MainWindowLayout()
		{
			_Maximized = false;
			_WindowRect = new Frostbite.TormetroDebugGui.DialogRect();
			_ScreenWidth = 1024;
		}
	}
}

namespace Frostbite.TormetroDebugGui
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.TypeGuid("8edb2088-ec61-9d6c-38ef-7bd2fe214241")]
	[Sdk.Reflection.ArrayGuid("8edb2088-ec61-9d6c-38ef-7bd2fe214242")]
	[Sdk.Reflection.TypeSignature(844689598u)]
	[Sdk.Reflection.ArraySignature(844689598u)]
	[Sdk.Reflection.NameHash(3341907493u)]
	[Sdk.Reflection.ArrayName("MainWindowLayouts[]")]
	public class MainWindowLayouts : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Same copy rule as in GuiSaveLoadData: change an entry by reading it, editing it and
		/// writing it back to Layouts[i].
		/// </summary>
		private System.Collections.Generic.List<Frostbite.TormetroDebugGui.MainWindowLayout> _Layouts = new System.Collections.Generic.List<Frostbite.TormetroDebugGui.MainWindowLayout>();
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 24u, null)]
		[Sdk.Reflection.NameHash(625976061u)]
		public System.Collections.Generic.List<Frostbite.TormetroDebugGui.MainWindowLayout> Layouts
		{
			get => _Layouts;
			set => _Layouts = value;
		}
	}
}
