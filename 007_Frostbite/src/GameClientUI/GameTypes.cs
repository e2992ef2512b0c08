#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

namespace Frostbite.GameClientUI{
	/// <summary>
	/// Data for a line-strip draw: a list of Vec2 vertices, a list of Vec4 colors, a width, a
	/// FieldFlagChanged0 byte and the flags FillRight, Closed and FillLeft. The FieldIndex numbers
	/// do not follow source order: Closed is 3, FillLeft 4, FillRight 5 and FieldFlagChanged0 6.
	/// Moving a property in the file leaves its index unchanged, and editing an index value does
	/// change it.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(8939443U)]
	[Sdk.Reflection.TypeGuidAttribute("e4741d31-4670-5cd2-586e-0745ae6ce5de")]
	[Sdk.Reflection.TypeSignatureAttribute(3008074464U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
	[Sdk.Reflection.ArrayGuidAttribute("e4741d31-4670-5cd2-586e-0745ae6ce5df")]
	[Sdk.Reflection.ArraySignatureAttribute(3008074464U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawAALineStripCommandDynamicState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	public struct UIDrawAALineStripCommandDynamicState
	{
		/// <summary>
		/// Both lists are reference types, so copying this struct copies only the references. After
		/// `var b = a; b.Vertices.Add(v);` the vertex is also visible through a.Vertices, because
		/// both copies share one list.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Reflection.Vec2> _Vertices;
		/// <summary>
		/// Nothing in this struct keeps the color count equal to the vertex count. Any pairing of
		/// colors with vertices is up to the code that fills the two lists.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _NonPremultipliedColors;
		/// <summary>
		/// Width accepts any float, including zero, negative values and NaN. The constructor starts
		/// it at 0.0f.
		/// </summary>
		private float _Width;
		private byte _FieldFlagChanged0;
		private bool _FillRight;
		private bool _Closed;
		private bool _FillLeft;
	
		[Sdk.Reflection.NameHashAttribute(638140377U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec2> Vertices
		{
			// Returns the stored list itself rather than a copy, so callers can fill it in place.
			// The setter keeps whatever reference it is given, so after `Vertices = null` a later
			// `Vertices.Add(...)` throws NullReferenceException.
			get { return _Vertices; }
			set { _Vertices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(4036835889U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec4> NonPremultipliedColors
		{
			get { return _NonPremultipliedColors; }
			set { _NonPremultipliedColors = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(218186221U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 16U, (System.Type)null)]
		public float Width
		{
			get { return _Width; }
			set { _Width = value; }
		}
	
		/// <summary>
		/// FieldFlagChanged0 and the three bools follow the Width float. The constructor sets each
		/// of them to 0 or false, and in this file they are only read or written through their own
		/// accessors.
		/// </summary>
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 20U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(605109678U)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 21U, (System.Type)null)]
		public bool FillRight
		{
			get { return _FillRight; }
			set { _FillRight = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(2628559161U)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 22U, (System.Type)null)]
		public bool Closed
		{
			get { return _Closed; }
			set { _Closed = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(4181457599U)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 23U, (System.Type)null)]
		public bool FillLeft
		{
			get { return _FillLeft; }
			set { _FillLeft = value; }
		}

		/// <summary>
		/// Runs only on an explicit `new UIDrawAALineStripCommandDynamicState()`. default(...), new
		/// array elements and unassigned struct fields skip it, so in those cases both lists are
		/// null and every other field is zero or false.
		/// </summary>
		public UIDrawAALineStripCommandDynamicState()
		{
			_Width = 0.0f;
			_FieldFlagChanged0 = 0;
			_FillRight = false;
			_Closed = false;
			_FillLeft = false;
			// Creating the lists here lets a freshly constructed value take Vertices.Add at once.
			// If these two lines are removed, the lists start as null.
			_Vertices = new System.Collections.Generic.List<Frostbite.Reflection.Vec2>();
			_NonPremultipliedColors = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
		}
	}
	
	/// <summary>
	/// Data for a line-list draw: a list of Vec3 vertices, a list of Vec4 colors and a list of
	/// ushort indices into the vertices, plus a FieldFlagChanged0 byte. Here the FieldIndex numbers
	/// 0 to 3 match source order. Copying the struct shares the three lists just as it does for the
	/// line strip.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(803956943U)]
	[Sdk.Reflection.TypeGuidAttribute("def19af1-2b9e-6bfe-0c41-4d3c3120d0af")]
	[Sdk.Reflection.TypeSignatureAttribute(3841832215U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute("def19af1-2b9e-6bfe-0c41-4d3c3120d0b0")]
	[Sdk.Reflection.ArraySignatureAttribute(3841832215U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawLineListCommandDynamicState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	public struct UIDrawLineListCommandDynamicState
	{
		private System.Collections.Generic.List<Frostbite.Reflection.Vec3> _Vertices;
		private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _NonPremultipliedColors;
		/// <summary>
		/// Each index is a ushort, so it runs from 0 to 65535 and can reach at most 65536 vertices.
		/// If Vertices holds 70000 entries, those at positions 65536 and above cannot be
		/// referenced. Nothing here checks that an index is below Vertices.Count.
		/// </summary>
		private System.Collections.Generic.List<ushort> _Indices;
		private byte _FieldFlagChanged0;
	
		[Sdk.Reflection.NameHashAttribute(638140377U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec3> Vertices
		{
			get { return _Vertices; }
			// Stores the given reference, null included. Replacing the list does not touch the old
			// one, which stays valid for any other copy of the struct that still holds it.
			set { _Vertices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(4036835889U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec4> NonPremultipliedColors
		{
			get { return _NonPremultipliedColors; }
			set { _NonPremultipliedColors = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(81797143U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16U, (System.Type)null)]
		public System.Collections.Generic.List<ushort> Indices
		{
			get { return _Indices; }
			// Like the other list properties, this hands out the shared list, so `Indices.Add(3)`
			// changes this value and every copy taken from it.
			set { _Indices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 24U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// Sets FieldFlagChanged0 to zero and creates all three lists empty. An instance made with
		/// default(...) skips this and has null lists.
		/// </summary>
		public UIDrawLineListCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_Vertices = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
			_NonPremultipliedColors = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
			_Indices = new System.Collections.Generic.List<ushort>();
		}
	}
	
	/// <summary>
	/// Static half of the line-list command: a ShaderProgram value and a FieldFlagChanged0 byte. It
	/// carries no geometry, which all sits in UIDrawLineListCommandDynamicState.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3482257926U)]
	[Sdk.Reflection.TypeGuidAttribute("eeb9c69d-7610-f2cf-bee6-2e8451a709da")]
	[Sdk.Reflection.TypeSignatureAttribute(2451531407U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.ArrayGuidAttribute("eeb9c69d-7610-f2cf-bee6-2e8451a709db")]
	[Sdk.Reflection.ArraySignatureAttribute(2451531407U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawLineListCommandStaticState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	public struct UIDrawLineListCommandStaticState
	{
		/// <summary>
		/// The type comes from the Jallara.RenderBase namespace, reached through `global::` so the
		/// name cannot resolve to anything inside the Frostbite namespaces.
		/// </summary>
		private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
		private byte _FieldFlagChanged0;
	
		[Sdk.Reflection.NameHashAttribute(1255275440U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 0U, (System.Type)null)]
		public global::Jallara.RenderBase.ShaderProgram ShaderProgram
		{
			get { return _ShaderProgram; }
			set { _ShaderProgram = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 4U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public UIDrawLineListCommandStaticState()
		{
			_FieldFlagChanged0 = 0;
			// Only a value made with new starts with ShaderProgram_Invalid. Callers have to assign
			// a real program themselves, since nothing here picks one.
			_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		}
	}
	
	/// <summary>
	/// Same field types, FieldIndex numbers and NameHash values as
	/// UIDrawLineListCommandDynamicState: Vec3 vertices, Vec4 colors, ushort indices and a flag
	/// byte. The two are still separate types, so moving data between them means copying or sharing
	/// each list by hand.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3613859049U)]
	[Sdk.Reflection.TypeGuidAttribute("375678f4-6db7-5bdb-8780-d4285371f8e0")]
	[Sdk.Reflection.TypeSignatureAttribute(4028307263U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute("375678f4-6db7-5bdb-8780-d4285371f8e1")]
	[Sdk.Reflection.ArraySignatureAttribute(4028307263U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawSolidTriangleListCommandDynamicState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	public struct UIDrawSolidTriangleListCommandDynamicState
	{
		private System.Collections.Generic.List<Frostbite.Reflection.Vec3> _Vertices;
		private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _NonPremultipliedColors;
		/// <summary>
		/// The ushort limit of 65536 addressable vertices applies here as well. No count or range
		/// of the indices is checked.
		/// </summary>
		private System.Collections.Generic.List<ushort> _Indices;
		private byte _FieldFlagChanged0;
	
		[Sdk.Reflection.NameHashAttribute(638140377U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec3> Vertices
		{
			get { return _Vertices; }
			set { _Vertices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(4036835889U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec4> NonPremultipliedColors
		{
			get { return _NonPremultipliedColors; }
			set { _NonPremultipliedColors = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(81797143U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16U, (System.Type)null)]
		public System.Collections.Generic.List<ushort> Indices
		{
			get { return _Indices; }
			set { _Indices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 24U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public UIDrawSolidTriangleListCommandDynamicState()
		{
			// Identical in effect to the line-list constructor: the flag byte is zero and the
			// three lists are new and empty. default(...) leaves them null.
			_FieldFlagChanged0 = 0;
			_Vertices = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
			_NonPremultipliedColors = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
			_Indices = new System.Collections.Generic.List<ushort>();
		}
	}
	
	/// <summary>
	/// Static half of the solid triangle-list command: a ShaderProgram and a FieldFlagChanged0
	/// byte, laid out like UIDrawLineListCommandStaticState.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(2285631917U)]
	[Sdk.Reflection.TypeGuidAttribute("9a249fe4-1b3b-0142-a6ad-e997ebfc1d65")]
	[Sdk.Reflection.TypeSignatureAttribute(2510047414U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.ArrayGuidAttribute("9a249fe4-1b3b-0142-a6ad-e997ebfc1d66")]
	[Sdk.Reflection.ArraySignatureAttribute(2510047414U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawSolidTriangleListCommandStaticState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	public struct UIDrawSolidTriangleListCommandStaticState
	{
		private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
		private byte _FieldFlagChanged0;
	
		[Sdk.Reflection.NameHashAttribute(1255275440U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 0U, (System.Type)null)]
		public global::Jallara.RenderBase.ShaderProgram ShaderProgram
		{
			get { return _ShaderProgram; }
			set { _ShaderProgram = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 4U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public UIDrawSolidTriangleListCommandStaticState()
		{
			_FieldFlagChanged0 = 0;
			// Starts at ShaderProgram_Invalid only when built with new. A default instance skips
			// this assignment.
			_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		}
	}
	
	/// <summary>
	/// Data for a textured triangle-list draw: ushort indices, Vec3 vertices, Vec2 Uvs, a flag byte
	/// and a TextureResourceHandle, with no per-vertex colors. Unlike the structs above it, it has
	/// no TypeInternalFlagsAttribute. Its FieldIndex order is Texture 0, Vertices 1, Uvs 2, Indices
	/// 3 and FieldFlagChanged0 4, which does not match the order in which the fields are declared.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(2091175086U)]
	[Sdk.Reflection.TypeGuidAttribute("2bf2a233-a06c-ec16-177f-ae11560721a3")]
	[Sdk.Reflection.TypeSignatureAttribute(3365601084U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.ArrayGuidAttribute("2bf2a233-a06c-ec16-177f-ae11560721a4")]
	[Sdk.Reflection.ArraySignatureAttribute(3365601084U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawTriangleListCommandDynamicState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	public struct UIDrawTriangleListCommandDynamicState
	{
		/// <summary>
		/// Indices is declared first but has FieldIndex 3. The same 0 to 65535 ushort range limits
		/// how many vertices it can address.
		/// </summary>
		private System.Collections.Generic.List<ushort> _Indices;
		private System.Collections.Generic.List<Frostbite.Reflection.Vec3> _Vertices;
		/// <summary>
		/// Uvs is a separate list from Vertices, and nothing keeps their counts equal. With 4
		/// vertices and 3 UVs, pairing them by position leaves the fourth vertex without a UV.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Reflection.Vec2> _Uvs;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Texture is the one non-list field besides the flag byte, and the constructor creates it
		/// with new rather than leaving it unset.
		/// </summary>
		private Frostbite.RenderBase.TextureResourceHandle _Texture;
	
		[Sdk.Reflection.NameHashAttribute(81797143U)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, (System.Type)null)]
		public System.Collections.Generic.List<ushort> Indices
		{
			get { return _Indices; }
			set { _Indices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(638140377U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec3> Vertices
		{
			get { return _Vertices; }
			set { _Vertices = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(60114973U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec2> Uvs
		{
			get { return _Uvs; }
			set { _Uvs = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 24U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(2352474184U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 26U, (System.Type)null)]
		public Frostbite.RenderBase.TextureResourceHandle Texture
		{
			get { return _Texture; }
			set { _Texture = value; }
		}

		/// <summary>
		/// Sets the flag byte to zero and creates the three lists and the texture handle.
		/// default(...) skips all of this, and the lists are then null.
		/// </summary>
		public UIDrawTriangleListCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_Indices = new System.Collections.Generic.List<ushort>();
			_Vertices = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
			_Uvs = new System.Collections.Generic.List<Frostbite.Reflection.Vec2>();
			_Texture = new Frostbite.RenderBase.TextureResourceHandle();
		}
	}
	
	/// <summary>
	/// Data for a distance-field draw: one color for the whole command, a UvRect, a list of Vec3
	/// corners, a flag byte and a texture handle. Texture is FieldIndex 0 and Corners 1, although
	/// both are declared after the two Vec4 fields.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(2067636848U)]
	[Sdk.Reflection.TypeGuidAttribute("459da7d3-0e22-d779-3aee-936830fa3b45")]
	[Sdk.Reflection.TypeSignatureAttribute(1063688959U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)48)]
	[Sdk.Reflection.ArrayGuidAttribute("459da7d3-0e22-d779-3aee-936830fa3b46")]
	[Sdk.Reflection.ArraySignatureAttribute(1063688959U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawDistanceFieldCommandDynamicState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	public struct UIDrawDistanceFieldCommandDynamicState
	{
		/// <summary>
		/// A single color for the whole command, unlike the per-vertex color lists of the line and
		/// triangle commands.
		/// </summary>
		private Frostbite.Reflection.Vec4 _NonPremultipliedColor;
		private Frostbite.Reflection.Vec4 _UvRect;
		/// <summary>
		/// Corners is a list, so any number of points is accepted, zero included. Copies of the
		/// struct share this list.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Reflection.Vec3> _Corners;
		private byte _FieldFlagChanged0;
		private Frostbite.RenderBase.TextureResourceHandle _Texture;
	
		[Sdk.Reflection.NameHashAttribute(2784659339U)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 0U, (System.Type)null)]
		public Frostbite.Reflection.Vec4 NonPremultipliedColor
		{
			get { return _NonPremultipliedColor; }
			set { _NonPremultipliedColor = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(3235858561U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 16U, (System.Type)null)]
		public Frostbite.Reflection.Vec4 UvRect
		{
			get { return _UvRect; }
			set { _UvRect = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(3053646802U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32U, (System.Type)null)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec3> Corners
		{
			get { return _Corners; }
			set { _Corners = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 40U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(2352474184U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 42U, (System.Type)null)]
		public Frostbite.RenderBase.TextureResourceHandle Texture
		{
			get { return _Texture; }
			set { _Texture = value; }
		}

		public UIDrawDistanceFieldCommandDynamicState()
		{
			_FieldFlagChanged0 = 0;
			// All four components start at 1.0f. A command that never sets its color therefore
			// uses (1, 1, 1, 1), while UvRect below starts from a plain new Vec4().
			_NonPremultipliedColor = new Frostbite.Reflection.Vec4{ x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
			// Unlike the color, UvRect gets no initializer, so every component is whatever new
			// Vec4() gives.
			_UvRect = new Frostbite.Reflection.Vec4();
			_Corners = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
			_Texture = new Frostbite.RenderBase.TextureResourceHandle();
		}
	}
	
	/// <summary>
	/// Static half of the distance-field command: a UIElementBitmapDistanceFieldParams taken from
	/// the GameSharedUI namespace, a ShaderProgram and a flag byte.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(425976465U)]
	[Sdk.Reflection.TypeGuidAttribute("f7012bf1-3123-c3f7-6eaf-e946d80dd8d0")]
	[Sdk.Reflection.TypeSignatureAttribute(531835567U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
	[Sdk.Reflection.ArrayGuidAttribute("f7012bf1-3123-c3f7-6eaf-e946d80dd8d1")]
	[Sdk.Reflection.ArraySignatureAttribute(531835567U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawDistanceFieldCommandStaticState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
	public struct UIDrawDistanceFieldCommandStaticState
	{
		/// <summary>
		/// Params is FieldIndex 0, declared here as a value from the GameSharedUI namespace, while
		/// the struct itself lives in GameClientUI.
		/// </summary>
		private Frostbite.GameSharedUI.UIElementBitmapDistanceFieldParams _Params;
		private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
		private byte _FieldFlagChanged0;
	
		[Sdk.Reflection.NameHashAttribute(1213808624U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0U, (System.Type)null)]
		public Frostbite.GameSharedUI.UIElementBitmapDistanceFieldParams Params
		{
			get { return _Params; }
			set { _Params = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(1255275440U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 48U, (System.Type)null)]
		public global::Jallara.RenderBase.ShaderProgram ShaderProgram
		{
			get { return _ShaderProgram; }
			set { _ShaderProgram = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 52U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public UIDrawDistanceFieldCommandStaticState()
		{
			_FieldFlagChanged0 = 0;
			// Params is created with new and ShaderProgram starts at ShaderProgram_Invalid. Both
			// steps run only for an explicit new, not for default(...).
			_Params = new Frostbite.GameSharedUI.UIElementBitmapDistanceFieldParams();
			_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		}
	}
	
	/// <summary>
	/// Data for an advanced-rectangle draw: gradient parameters, a Rect, two UV rects, a color, two
	/// textures and two flag bytes. It is the only struct here with FieldFlagTeleported0 besides
	/// FieldFlagChanged0. The FieldIndex numbers interleave textures and UV rects (Texture1 0,
	/// UvRect1 1, Texture2 2, UvRect2 3), then Rect 4, color 5, GradientParams 6 and the two flag
	/// bytes 7 and 8.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(442514554U)]
	[Sdk.Reflection.TypeGuidAttribute("d47f821a-4d45-04cb-2757-d0509bc535a5")]
	[Sdk.Reflection.TypeSignatureAttribute(983979451U)]
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)160)]
	[Sdk.Reflection.ArrayGuidAttribute("d47f821a-4d45-04cb-2757-d0509bc535a6")]
	[Sdk.Reflection.ArraySignatureAttribute(983979451U)]
	[Sdk.Reflection.ArrayNameAttribute("UIDrawAdvancedRectCommandDynamicState[]" )]
	[Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
	public struct UIDrawAdvancedRectCommandDynamicState
	{
		/// <summary>
		/// GradientParams comes from this same namespace and is FieldIndex 6, although it is
		/// declared first.
		/// </summary>
		private Frostbite.GameClientUI.UIGradientRectParams _GradientParams;
		private Frostbite.Reflection.Vec4 _UvRect2;
		private Frostbite.Reflection.Vec4 _Rect;
		private Frostbite.Reflection.Vec4 _UvRect1;
		private Frostbite.Reflection.Vec4 _NonPremultipliedColor;
		/// <summary>
		/// FieldFlagTeleported0 starts at zero like FieldFlagChanged0. In this file both are only
		/// read and written through their properties.
		/// </summary>
		private byte _FieldFlagTeleported0;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Texture1 and Texture2 are separate handles, each created with new in the constructor.
		/// Assigning one does not affect the other.
		/// </summary>
		private Frostbite.RenderBase.TextureResourceHandle _Texture1;
		private Frostbite.RenderBase.TextureResourceHandle _Texture2;
	
		[Sdk.Reflection.NameHashAttribute(1905572622U)]
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0U, (System.Type)null)]
		public Frostbite.GameClientUI.UIGradientRectParams GradientParams
		{
			get { return _GradientParams; }
			set { _GradientParams = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(3177092560U)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 80U, (System.Type)null)]
		public Frostbite.Reflection.Vec4 UvRect2
		{
			get { return _UvRect2; }
			set { _UvRect2 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(1272015745U)]
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 96U, (System.Type)null)]
		public Frostbite.Reflection.Vec4 Rect
		{
			get { return _Rect; }
			set { _Rect = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(2618609659U)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 112U, (System.Type)null)]
		public Frostbite.Reflection.Vec4 UvRect1
		{
			get { return _UvRect1; }
			set { _UvRect1 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(2784659339U)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 128U, (System.Type)null)]
		public Frostbite.Reflection.Vec4 NonPremultipliedColor
		{
			get { return _NonPremultipliedColor; }
			set { _NonPremultipliedColor = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(1913688855U)]
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 144U, (System.Type)null)]
		public byte FieldFlagTeleported0
		{
			get { return _FieldFlagTeleported0; }
			set { _FieldFlagTeleported0 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(20281195U)]
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 145U, (System.Type)null)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(1126992351U)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 146U, (System.Type)null)]
		public Frostbite.RenderBase.TextureResourceHandle Texture1
		{
			get { return _Texture1; }
			set { _Texture1 = value; }
		}
	
		[Sdk.Reflection.NameHashAttribute(2807033153U)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 150U, (System.Type)null)]
		public Frostbite.RenderBase.TextureResourceHandle Texture2
		{
			get { return _Texture2; }
			set { _Texture2 = value; }
		}

		public UIDrawAdvancedRectCommandDynamicState()
		{
			_FieldFlagTeleported0 = 0;
			_FieldFlagChanged0 = 0;
			_GradientParams = new Frostbite.GameClientUI.UIGradientRectParams();
			_UvRect2 = new Frostbite.Reflection.Vec4();
			_Rect = new Frostbite.Reflection.Vec4();
			_UvRect1 = new Frostbite.Reflection.Vec4();
			// As in the distance-field state, the color starts at 1.0f in all four components,
			// while Rect, UvRect1 and UvRect2 are left as new Vec4().
			_NonPremultipliedColor = new Frostbite.Reflection.Vec4{ x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
			_Texture1 = new Frostbite.RenderBase.TextureResourceHandle();
			// Both handles and GradientParams are created only by this constructor. A default(...)
			// instance skips these assignments.
			_Texture2 = new Frostbite.RenderBase.TextureResourceHandle();
		}
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1572
#pragma warning restore CS1573
