/*
 * Holds the per-draw state of UI draw commands as plain data structs: rectangles, distance fields,
 * triangle lists, solid triangle lists, line lists and anti-aliased line strips, split into static
 * and dynamic parts. Each struct keeps private fields behind properties that read and write the
 * field directly, with no checks and no link to any other member. Attributes on each type and
 * property carry fixed metadata such as hashes, GUIDs, signatures and field indices. The only
 * logic is in the parameterless constructors, which set defaults. Those constructors run only on
 * an explicit new T(); default(T), array elements and unassigned fields get default values
 * instead, so their lists are null.
 */
using System.Collections.Generic;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.LegacyUIClient
{
	/// <summary>
	/// In every struct in this file, ArraySignature repeats TypeSignature, and ArrayGuid matches
	/// TypeGuid except that its last hex byte is one higher (d0 becomes d1 here), so edit these
	/// attributes together.
	/// </summary>
	[TypeInfo(69, 16, 160)]
	[NameHash(442514554u)]
	[TypeGuid("5b441b52-352f-a248-7cee-867adf4796d0")]
	[TypeSignature(550268626u)]
	[ArrayGuid("5b441b52-352f-a248-7cee-867adf4796d1")]
	[ArraySignature(550268626u)]
	[ArrayName("UIDrawAdvancedRectCommandDynamicState[]")]
	public struct UIDrawAdvancedRectCommandDynamicState
	{
		/// <summary>
		/// Fields are declared in a different order from their FieldIndex numbers, which run 0 to 8
		/// across the nine properties; this one is index 6. C# lays out structs sequentially by
		/// default, so moving a field line changes the in-memory order but not the attributes.
		/// </summary>
		private UIGradientRectParams _GradientParams;

		private Vec4 _UvRect2;

		private Vec4 _Rect;

		private Vec4 _UvRect1;

		/// <summary>
		/// Unlike the other Vec4 fields, which start from new Vec4(), this one starts with all four
		/// components at 1.
		/// </summary>
		private Vec4 _NonPremultipliedColor;

		/// <summary>
		/// Only this struct has a teleported flag byte. Like the changed flag, it starts at 0 and
		/// changes only through its own setter.
		/// </summary>
		private byte _FieldFlagTeleported0;

		private byte _FieldFlagChanged0;

		private Frostbite.RenderBase.TextureResourceHandle _Texture1;

		private Frostbite.RenderBase.TextureResourceHandle _Texture2;

		/// <summary>
		/// Setting this or any other property leaves FieldFlagChanged0 and FieldFlagTeleported0
		/// untouched. Those bytes change only when their own setters are called.
		/// </summary>
		[FieldTypeInfo(32837, 0u, null)]
		[FieldIndex(6)]
		[NameHash(1905572622u)]
		public UIGradientRectParams GradientParams
		{
			get
			{
				return _GradientParams;
			}
			set
			{
				_GradientParams = value;
			}
		}

		[FieldTypeInfo(32837, 80u, null)]
		[FieldIndex(3)]
		[NameHash(3177092560u)]
		public Vec4 UvRect2
		{
			get
			{
				return _UvRect2;
			}
			set
			{
				_UvRect2 = value;
			}
		}

		[FieldTypeInfo(32837, 96u, null)]
		[FieldIndex(4)]
		[NameHash(1272015745u)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[FieldTypeInfo(32837, 112u, null)]
		[FieldIndex(1)]
		[NameHash(2618609659u)]
		public Vec4 UvRect1
		{
			get
			{
				return _UvRect1;
			}
			set
			{
				_UvRect1 = value;
			}
		}

		/// <summary>
		/// Shares NameHash 2784659339u with the NonPremultipliedColor property of the
		/// distance-field dynamic state: the same property name carries the same hash value across
		/// structs in this file.
		/// </summary>
		[FieldTypeInfo(32837, 128u, null)]
		[FieldIndex(5)]
		[NameHash(2784659339u)]
		public Vec4 NonPremultipliedColor
		{
			get
			{
				return _NonPremultipliedColor;
			}
			set
			{
				_NonPremultipliedColor = value;
			}
		}

		[FieldTypeInfo(33159, 144u, null)]
		[FieldIndex(7)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		/// <summary>
		/// NameHash 20281195u is repeated on every FieldFlagChanged0 property in this file,
		/// matching the same-name pattern seen for the other shared property names.
		/// </summary>
		[FieldTypeInfo(33159, 145u, null)]
		[FieldIndex(8)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 belongs to this property even though its backing field is declared after
		/// the flag bytes.
		/// </summary>
		[FieldTypeInfo(69, 146u, null)]
		[FieldIndex(0)]
		[NameHash(1126992351u)]
		public Frostbite.RenderBase.TextureResourceHandle Texture1
		{
			get
			{
				return _Texture1;
			}
			set
			{
				_Texture1 = value;
			}
		}

		[FieldTypeInfo(69, 150u, null)]
		[FieldIndex(2)]
		[NameHash(2807033153u)]
		public Frostbite.RenderBase.TextureResourceHandle Texture2
		{
			get
			{
				return _Texture2;
			}
			set
			{
				_Texture2 = value;
			}
		}

		/// <summary>
		/// A parameterless struct constructor runs only when called explicitly. For
		/// default(UIDrawAdvancedRectCommandDynamicState) or an array element,
		/// NonPremultipliedColor keeps its default value instead of (1, 1, 1, 1).
		/// </summary>
		public UIDrawAdvancedRectCommandDynamicState()
		{
			_FieldFlagTeleported0 = 0;
			_FieldFlagChanged0 = 0;
			_UvRect2 = new Vec4();
			_Rect = new Vec4();
			_UvRect1 = new Vec4();
			// x, y, z and w all start at 1f.
			_NonPremultipliedColor = new Vec4
			{
				x = 1f,
				y = 1f,
				z = 1f,
				w = 1f
			};
			// Each reference-like member gets its own fresh instance from new, rather than being
			// left at its default.
			_GradientParams = new UIGradientRectParams();
			_Texture1 = new Frostbite.RenderBase.TextureResourceHandle();
			_Texture2 = new Frostbite.RenderBase.TextureResourceHandle();
		}
	}
	/// <summary>
	/// Marked with TypeInternalFlags(32), like the other static states and the solid triangle, line
	/// list and anti-aliased strip dynamic states. The advanced-rect, distance-field and
	/// triangle-list dynamic states lack it.
	/// </summary>
	[TypeInfo(32837, 16, 64)]
	[TypeInternalFlags(32)]
	[NameHash(425976465u)]
	[TypeGuid("09f72a29-3aff-7209-8d25-41911f252d15")]
	[TypeSignature(261537890u)]
	[ArrayGuid("09f72a29-3aff-7209-8d25-41911f252d16")]
	[ArraySignature(261537890u)]
	[ArrayName("UIDrawDistanceFieldCommandStaticState[]")]
	public struct UIDrawDistanceFieldCommandStaticState
	{
		private UIElementBitmapDistanceFieldParams _Params;

		/// <summary>
		/// The global:: qualifier starts name lookup at the root namespace, so a Jallara name
		/// nested under Frostbite cannot shadow this type.
		/// </summary>
		private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;

		private byte _FieldFlagChanged0;

		[FieldTypeInfo(32837, 0u, null)]
		[FieldIndex(0)]
		[NameHash(1213808624u)]
		public UIElementBitmapDistanceFieldParams Params
		{
			get
			{
				return _Params;
			}
			set
			{
				_Params = value;
			}
		}

		[FieldTypeInfo(33035, 48u, null)]
		[FieldIndex(1)]
		[NameHash(1255275440u)]
		public global::Jallara.RenderBase.ShaderProgram ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}

		[FieldTypeInfo(33159, 52u, null)]
		[FieldIndex(2)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Starts ShaderProgram at ShaderProgram_Invalid. A default-initialized instance skips this
		/// and holds default(ShaderProgram), which need not equal ShaderProgram_Invalid.
		/// </summary>
		public UIDrawDistanceFieldCommandStaticState()
		{
			_FieldFlagChanged0 = 0;
			_Params = new UIElementBitmapDistanceFieldParams();
			_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		}
	}
	[TypeInfo(69, 16, 48)]
	[NameHash(2067636848u)]
	[TypeGuid("e4853ffd-09fc-ebd1-59b7-329bd416dc2f")]
	[TypeSignature(3655473056u)]
	[ArrayGuid("e4853ffd-09fc-ebd1-59b7-329bd416dc30")]
	[ArraySignature(3655473056u)]
	[ArrayName("UIDrawDistanceFieldCommandDynamicState[]")]
	public struct UIDrawDistanceFieldCommandDynamicState
	{
		private Vec4 _NonPremultipliedColor;

		private Vec4 _UvRect;

		/// <summary>
		/// No count is enforced on this list; the constructor gives an empty list and callers fill
		/// it.
		/// </summary>
		private List<Vec3> _Corners;

		private byte _FieldFlagChanged0;

		private Frostbite.RenderBase.TextureResourceHandle _Texture;

		[FieldTypeInfo(32837, 0u, null)]
		[FieldIndex(3)]
		[NameHash(2784659339u)]
		public Vec4 NonPremultipliedColor
		{
			get
			{
				return _NonPremultipliedColor;
			}
			set
			{
				_NonPremultipliedColor = value;
			}
		}

		[FieldTypeInfo(32837, 16u, null)]
		[FieldIndex(2)]
		[NameHash(3235858561u)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		/// <summary>
		/// Copying the struct copies the List reference, so state.Corners.Add(v) on a copy also
		/// grows the original's list. Assigning a new list through the setter changes only the copy
		/// it was called on.
		/// </summary>
		[FieldTypeInfo(137, 32u, null)]
		[FieldIndex(1)]
		[NameHash(3053646802u)]
		public List<Vec3> Corners
		{
			get
			{
				return _Corners;
			}
			set
			{
				_Corners = value;
			}
		}

		[FieldTypeInfo(33159, 40u, null)]
		[FieldIndex(4)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldTypeInfo(69, 42u, null)]
		[FieldIndex(0)]
		[NameHash(2352474184u)]
		public Frostbite.RenderBase.TextureResourceHandle Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		public UIDrawDistanceFieldCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_NonPremultipliedColor = new Vec4
			{
				x = 1f,
				y = 1f,
				z = 1f,
				w = 1f
			};
			_UvRect = new Vec4();
			// Without this constructor the list would be null, so Corners.Add on a default
			// instance throws NullReferenceException.
			_Corners = new List<Vec3>();
			_Texture = new Frostbite.RenderBase.TextureResourceHandle();
		}
	}
	[TypeInfo(69, 8, 32)]
	[NameHash(2091175086u)]
	[TypeGuid("535f1267-2178-392d-55bf-517dcd077e7c")]
	[TypeSignature(543524005u)]
	[ArrayGuid("535f1267-2178-392d-55bf-517dcd077e7d")]
	[ArraySignature(543524005u)]
	[ArrayName("UIDrawTriangleListCommandDynamicState[]")]
	public struct UIDrawTriangleListCommandDynamicState
	{
		/// <summary>
		/// ushort indices hold values from 0 to 65535, so one list can address at most 65536
		/// vertices. A vertex at position 65536 or later cannot be referenced.
		/// </summary>
		private List<ushort> _Indices;

		/// <summary>
		/// Vertices and Uvs are independent lists, and nothing here keeps their counts equal.
		/// </summary>
		private List<Vec3> _Vertices;

		private List<Vec2> _Uvs;

		private byte _FieldFlagChanged0;

		private Frostbite.RenderBase.TextureResourceHandle _Texture;

		[FieldTypeInfo(137, 0u, null)]
		[FieldIndex(3)]
		[NameHash(81797143u)]
		public List<ushort> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		[FieldTypeInfo(137, 8u, null)]
		[FieldIndex(1)]
		[NameHash(638140377u)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		[FieldTypeInfo(137, 16u, null)]
		[FieldIndex(2)]
		[NameHash(60114973u)]
		public List<Vec2> Uvs
		{
			get
			{
				return _Uvs;
			}
			set
			{
				_Uvs = value;
			}
		}

		[FieldTypeInfo(33159, 24u, null)]
		[FieldIndex(4)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldTypeInfo(69, 26u, null)]
		[FieldIndex(0)]
		[NameHash(2352474184u)]
		public Frostbite.RenderBase.TextureResourceHandle Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		/// <summary>
		/// Builds three empty lists and an empty texture handle, so an explicitly constructed
		/// instance can be appended to at once.
		/// </summary>
		public UIDrawTriangleListCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_Indices = new List<ushort>();
			_Vertices = new List<Vec3>();
			_Uvs = new List<Vec2>();
			_Texture = new Frostbite.RenderBase.TextureResourceHandle();
		}
	}
	/// <summary>
	/// Same field shape and FieldIndex values as the line-list static state, but with its own
	/// hashes and GUIDs.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(2285631917u)]
	[TypeGuid("28960066-65a2-eb9b-dcd7-15b079daa253")]
	[TypeSignature(2143272065u)]
	[ArrayGuid("28960066-65a2-eb9b-dcd7-15b079daa254")]
	[ArraySignature(2143272065u)]
	[ArrayName("UIDrawSolidTriangleListCommandStaticState[]")]
	public struct UIDrawSolidTriangleListCommandStaticState
	{
		private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;

		private byte _FieldFlagChanged0;

		[FieldTypeInfo(33035, 0u, null)]
		[FieldIndex(0)]
		[NameHash(1255275440u)]
		public global::Jallara.RenderBase.ShaderProgram ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}

		[FieldTypeInfo(33159, 4u, null)]
		[FieldIndex(1)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public UIDrawSolidTriangleListCommandStaticState()
		{
			_FieldFlagChanged0 = 0;
			_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		}
	}
	/// <summary>
	/// Same fields, FieldIndex values and field NameHash values as the line-list dynamic state.
	/// Only the type-level attributes differ.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3613859049u)]
	[TypeGuid("acbc4c0a-0b3e-90aa-5b92-febbc77cdbb6")]
	[TypeSignature(651978892u)]
	[ArrayGuid("acbc4c0a-0b3e-90aa-5b92-febbc77cdbb7")]
	[ArraySignature(651978892u)]
	[ArrayName("UIDrawSolidTriangleListCommandDynamicState[]")]
	public struct UIDrawSolidTriangleListCommandDynamicState
	{
		private List<Vec3> _Vertices;

		/// <summary>
		/// Colors, vertices and indices are separate lists with no enforced relation in count or
		/// range.
		/// </summary>
		private List<Vec4> _NonPremultipliedColors;

		/// <summary>
		/// As in the triangle-list state, ushort limits index values to 0..65535.
		/// </summary>
		private List<ushort> _Indices;

		private byte _FieldFlagChanged0;

		[FieldTypeInfo(137, 0u, null)]
		[FieldIndex(0)]
		[NameHash(638140377u)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		[FieldTypeInfo(137, 8u, null)]
		[FieldIndex(1)]
		[NameHash(4036835889u)]
		public List<Vec4> NonPremultipliedColors
		{
			get
			{
				return _NonPremultipliedColors;
			}
			set
			{
				_NonPremultipliedColors = value;
			}
		}

		[FieldTypeInfo(137, 16u, null)]
		[FieldIndex(2)]
		[NameHash(81797143u)]
		public List<ushort> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		[FieldTypeInfo(33159, 24u, null)]
		[FieldIndex(3)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// The flag byte starts at 0 and all three lists start empty.
		/// </summary>
		public UIDrawSolidTriangleListCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_Vertices = new List<Vec3>();
			_NonPremultipliedColors = new List<Vec4>();
			_Indices = new List<ushort>();
		}
	}
	/// <summary>
	/// Carries only a shader program and a flag byte, the same as the solid triangle-list static
	/// state.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3482257926u)]
	[TypeGuid("a2aa53db-b0ef-f70e-ffe9-053ee5cd0bf3")]
	[TypeSignature(633161136u)]
	[ArrayGuid("a2aa53db-b0ef-f70e-ffe9-053ee5cd0bf4")]
	[ArraySignature(633161136u)]
	[ArrayName("UIDrawLineListCommandStaticState[]")]
	public struct UIDrawLineListCommandStaticState
	{
		private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;

		private byte _FieldFlagChanged0;

		[FieldTypeInfo(33035, 0u, null)]
		[FieldIndex(0)]
		[NameHash(1255275440u)]
		public global::Jallara.RenderBase.ShaderProgram ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}

		[FieldTypeInfo(33159, 4u, null)]
		[FieldIndex(1)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public UIDrawLineListCommandStaticState()
		{
			_FieldFlagChanged0 = 0;
			// Same invalid starting shader program as the other static states; it is skipped for
			// default-initialized instances.
			_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		}
	}
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(803956943u)]
	[TypeGuid("b2ceaa46-50a7-c059-3530-4ccf4c0da607")]
	[TypeSignature(1442345013u)]
	[ArrayGuid("b2ceaa46-50a7-c059-3530-4ccf4c0da608")]
	[ArraySignature(1442345013u)]
	[ArrayName("UIDrawLineListCommandDynamicState[]")]
	public struct UIDrawLineListCommandDynamicState
	{
		private List<Vec3> _Vertices;

		private List<Vec4> _NonPremultipliedColors;

		/// <summary>
		/// ushort index values range from 0 to 65535.
		/// </summary>
		private List<ushort> _Indices;

		private byte _FieldFlagChanged0;

		[FieldTypeInfo(137, 0u, null)]
		[FieldIndex(0)]
		[NameHash(638140377u)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		[FieldTypeInfo(137, 8u, null)]
		[FieldIndex(1)]
		[NameHash(4036835889u)]
		public List<Vec4> NonPremultipliedColors
		{
			get
			{
				return _NonPremultipliedColors;
			}
			set
			{
				_NonPremultipliedColors = value;
			}
		}

		[FieldTypeInfo(137, 16u, null)]
		[FieldIndex(2)]
		[NameHash(81797143u)]
		public List<ushort> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		[FieldTypeInfo(33159, 24u, null)]
		[FieldIndex(3)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Gives empty lists so that Add works without a null check; default instances have null
		/// lists instead.
		/// </summary>
		public UIDrawLineListCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_Vertices = new List<Vec3>();
			_NonPremultipliedColors = new List<Vec4>();
			_Indices = new List<ushort>();
		}
	}
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(8939443u)]
	[TypeGuid("14c98bc3-55c2-29d7-f9b7-02ba1c1e0cc2")]
	[TypeSignature(682309809u)]
	[ArrayGuid("14c98bc3-55c2-29d7-f9b7-02ba1c1e0cc3")]
	[ArraySignature(682309809u)]
	[ArrayName("UIDrawAALineStripCommandDynamicState[]")]
	public struct UIDrawAALineStripCommandDynamicState
	{
		/// <summary>
		/// Vertices here are Vec2, unlike the Vec3 vertices of the line-list and triangle-list
		/// states.
		/// </summary>
		private List<Vec2> _Vertices;

		private List<Vec4> _NonPremultipliedColors;

		/// <summary>
		/// Starts at 0f. The property accepts any float, including negative values and NaN, without
		/// checks.
		/// </summary>
		private float _Width;

		private byte _FieldFlagChanged0;

		/// <summary>
		/// FillRight, Closed and FillLeft are independent booleans; nothing here stops FillLeft and
		/// FillRight from both being true.
		/// </summary>
		private bool _FillRight;

		private bool _Closed;

		private bool _FillLeft;

		[FieldTypeInfo(137, 0u, null)]
		[FieldIndex(0)]
		[NameHash(638140377u)]
		public List<Vec2> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		[FieldTypeInfo(137, 8u, null)]
		[FieldIndex(1)]
		[NameHash(4036835889u)]
		public List<Vec4> NonPremultipliedColors
		{
			get
			{
				return _NonPremultipliedColors;
			}
			set
			{
				_NonPremultipliedColors = value;
			}
		}

		[FieldTypeInfo(33383, 16u, null)]
		[FieldIndex(2)]
		[NameHash(218186221u)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		/// <summary>
		/// Its byte sits alongside the three bools rather than after them, unlike the other
		/// structs, where the flag byte follows the lists.
		/// </summary>
		[FieldTypeInfo(33159, 20u, null)]
		[FieldIndex(6)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldTypeInfo(33095, 21u, null)]
		[FieldIndex(5)]
		[NameHash(605109678u)]
		public bool FillRight
		{
			get
			{
				return _FillRight;
			}
			set
			{
				_FillRight = value;
			}
		}

		[FieldTypeInfo(33095, 22u, null)]
		[FieldIndex(3)]
		[NameHash(2628559161u)]
		public bool Closed
		{
			get
			{
				return _Closed;
			}
			set
			{
				_Closed = value;
			}
		}

		[FieldTypeInfo(33095, 23u, null)]
		[FieldIndex(4)]
		[NameHash(4181457599u)]
		public bool FillLeft
		{
			get
			{
				return _FillLeft;
			}
			set
			{
				_FillLeft = value;
			}
		}

		/// <summary>
		/// The explicit 0f, 0 and false assignments match what default(T) already gives. Between
		/// new and default, only the two lists differ here: empty versus null.
		/// </summary>
		public UIDrawAALineStripCommandDynamicState()
		{
			_Width = 0f;
			_FieldFlagChanged0 = 0;
			_FillRight = false;
			_Closed = false;
			_FillLeft = false;
			_Vertices = new List<Vec2>();
			_NonPremultipliedColors = new List<Vec4>();
		}
	}
}
