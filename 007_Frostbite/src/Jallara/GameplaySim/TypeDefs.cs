/*
 * Declares data types for gameplay cameras, field-of-view transitions, color entities and named
 * config list assets, each storing values through plain get/set properties with no logic.
 * Attributes on each type and property carry type info, hashes, GUIDs and field indices, while the
 * members themselves only hold values and starting defaults. A ConfigEntityAssetData refers by
 * PointerRef to ConfigListAsset objects. Vec3ListAsset, ColorListAsset and
 * AccessibleColorListAsset each derive from ConfigListAsset and keep a List of one named value
 * struct. Nothing is validated or shared between instances, and every object starts from the field
 * initializers or struct constructors shown.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Jallara.Reflection;
using Jallara.Core;
using Jallara.Entity;
using Jallara.RenderBase;
using Frostbite.Core;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.RenderBase;
namespace Jallara.GameplaySim
{
	/// <summary>
	/// Adds no members and inherits everything from CameraEntityBaseData. Its ArrayGuid is the
	/// TypeGuid with the final hex value raised by one, so 9aa9 becomes 9aaa. At 40 the step
	/// carries, turning b53f into b540. ArraySignature repeats TypeSignature, and the types below
	/// follow the same pattern.
	/// </summary>
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	[NameHash(3081990203u)]
	[TypeGuid("ea5701b9-7855-d9a4-9767-907509699aa9")]
	[TypeSignature(6827075u)]
	[ArrayGuid("ea5701b9-7855-d9a4-9767-907509699aaa")]
	[ArraySignature(6827075u)]
	[ArrayName("CameraEntityData[]")]
	public class CameraEntityData : CameraEntityBaseData
	{
	}
	/// <summary>
	/// Subclasses CameraEntityData without adding members, so it carries the same inherited fields
	/// under its own type identity.
	/// </summary>
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	[NameHash(1558214609u)]
	[TypeGuid("cbdae468-72c6-3c96-0df3-095cef06da49")]
	[TypeSignature(4054760599u)]
	[ArrayGuid("cbdae468-72c6-3c96-0df3-095cef06da4a")]
	[ArraySignature(4054760599u)]
	[ArrayName("LookAtCameraEntityData[]")]
	public class LookAtCameraEntityData : CameraEntityData
	{
	}
	[TypeInfo(99, 16, 304)]
	[TypeInternalFlags(96)]
	[NameHash(3254471939u)]
	[TypeGuid("ff2ed039-85fb-7993-d5d0-8df9b6fdb53f")]
	[TypeSignature(3972198370u)]
	[ArrayGuid("ff2ed039-85fb-7993-d5d0-8df9b6fdb540")]
	[ArraySignature(3972198370u)]
	[ArrayName("TargetCameraEntityData[]")]
	public class TargetCameraEntityData : CameraEntityBaseData
	{
		/// <summary>
		/// Holds the default PointerRef until assigned. The FieldTypeInfo on Camera names
		/// TargetCameraData as the referenced type, but the setter accepts any PointerRef without
		/// checking.
		/// </summary>
		private PointerRef _Camera;
		/// <summary>
		/// FieldIndex 31 here is declared before index 30 on Camera, so the indices do not follow
		/// source order. Keep each attribute with its property when moving members around.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(32837, 224u, null)]
		[NameHash(242078116u)]
		public LinearTransform OffsetTransform
		{
			get
			{
				return _OffsetTransform;
			}
			set
			{
				_OffsetTransform = value;
			}
		}
		[FieldIndex(30)]
		[FieldTypeInfo(99, 288u, typeof(TargetCameraData))]
		[NameHash(1712321021u)]
		public PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}
		/// <summary>
		/// The initializer gives each new instance its own LinearTransform object rather than null.
		/// The setter can still store null, because it does not check the value.
		/// </summary>
		private LinearTransform _OffsetTransform = new LinearTransform();
	}
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(1547665097u)]
	[TypeGuid("7640230a-d7bd-bc21-f673-3145cce2cd35")]
	[TypeSignature(3643735787u)]
	[ArrayGuid("7640230a-d7bd-bc21-f673-3145cce2cd36")]
	[ArraySignature(3643735787u)]
	[ArrayName("FOVTransitionData[]")]
	public class FOVTransitionData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// These four fields have no initializer, so they start at 0f or false. Only TransitionType
		/// and Shape get non-default starting values, at 179 and 181.
		/// </summary>
		private float _EndEarly;
		private float _StartJump;
		private float _StartDelay;
		private bool _Invert;
		/// <summary>
		/// The FieldIndex values run TransitionType 0, Shape 1, Invert 2, StartDelay 3, StartJump
		/// 4, EndEarly 5. That order differs from both the declaration order and the order of the
		/// FieldTypeInfo numbers.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(1583157555u)]
		public float EndEarly
		{
			get
			{
				return _EndEarly;
			}
			set
			{
				_EndEarly = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(308498866u)]
		public float StartJump
		{
			get
			{
				return _StartJump;
			}
			set
			{
				_StartJump = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 32u, null)]
		[NameHash(2643195906u)]
		public FOVTransitionType TransitionType
		{
			get
			{
				return _TransitionType;
			}
			set
			{
				_TransitionType = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(370432442u)]
		public float Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(3562491799u)]
		public float StartDelay
		{
			get
			{
				return _StartDelay;
			}
			set
			{
				_StartDelay = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 44u, null)]
		[NameHash(2216099893u)]
		public bool Invert
		{
			get
			{
				return _Invert;
			}
			set
			{
				_Invert = value;
			}
		}
		/// <summary>
		/// A new FOVTransitionData starts with the Smooth transition type instead of the enum's
		/// zero value.
		/// </summary>
		private FOVTransitionType _TransitionType = FOVTransitionType.FOVTransitionType_Smooth;

		/// <summary>
		/// Shape starts at 2f. Neither this setter nor the float setters above limit the range, so
		/// negative or zero values are stored as given.
		/// </summary>
		private float _Shape = 2f;
	}
	/// <summary>
	/// Adds a default color, an alpha and a realm on top of EntityData. Each value is set
	/// independently through its property.
	/// </summary>
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(96)]
	[NameHash(1848130161u)]
	[TypeGuid("a34c6342-d462-6ec1-de38-3063a16a222d")]
	[TypeSignature(3384793330u)]
	[ArrayGuid("a34c6342-d462-6ec1-de38-3063a16a222e")]
	[ArraySignature(3384793330u)]
	[ArrayName("ColorEntityData[]")]
	public class ColorEntityData : EntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(4145629015u)]
		public ColorListValue DefaultColor
		{
			get
			{
				return _DefaultColor;
			}
			set
			{
				_DefaultColor = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(2516221959u)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 84u, null)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		/// <summary>
		/// Each instance gets its own ColorListValue object, so changing one entity's DefaultColor
		/// in place does not affect another's.
		/// </summary>
		private ColorListValue _DefaultColor = new ColorListValue();

		/// <summary>
		/// Alpha starts at 1f, and the setter does not clamp it.
		/// </summary>
		private float _Alpha = 1f;

		/// <summary>
		/// Realm starts at Realm_Server rather than the enum's zero value.
		/// </summary>
		private Realm _Realm = Realm.Realm_Server;
	}
	[TypeInfo(69, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(4118350333u)]
	[TypeGuid("f70143e4-f221-336e-36d4-18f69c88f8f7")]
	[TypeSignature(2252546245u)]
	[ArrayGuid("f70143e4-f221-336e-36d4-18f69c88f8f8")]
	[ArraySignature(2252546245u)]
	[ArrayName("Vec3Data[]")]
	public struct Vec3Data
	{
		/// <summary>
		/// Vec3Data is a struct. List&lt;Vec3Data&gt; therefore returns copies, so change an
		/// element by reading it, editing the copy and assigning it back at the same index.
		/// </summary>
		private Vec3 _Vec3Value;
		private string _Name;
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(472182494u)]
		public Vec3 Vec3Value
		{
			get
			{
				return _Vec3Value;
			}
			set
			{
				_Vec3Value = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(231, 16u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		/// <summary>
		/// This parameterless constructor runs only for new Vec3Data(). default(Vec3Data) and
		/// freshly allocated array elements skip it and leave every field at its type default.
		/// </summary>
		public Vec3Data()
		{
			_Name = null;
			_Vec3Value = new Vec3();
		}
	}
	[TypeInfo(69, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(803754849u)]
	[TypeGuid("ac106f9e-2614-c998-b3ff-0702730ff39f")]
	[TypeSignature(3330399202u)]
	[ArrayGuid("ac106f9e-2614-c998-b3ff-0702730ff3a0")]
	[ArraySignature(3330399202u)]
	[ArrayName("ColorData[]")]
	public struct ColorData
	{
		/// <summary>
		/// ColorData has value semantics like Vec3Data, so editing a copied element leaves the list
		/// entry unchanged.
		/// </summary>
		private Vec3 _ColorValue;
		private string _ColorId;
		private string _Name;
		/// <summary>
		/// ColorId and Name here use the same NameHash values as the matching properties in
		/// AccessibleColorData. Every Name property in this namespace uses the same hash,
		/// 1311829619.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3413018655u)]
		public Vec3 ColorValue
		{
			get
			{
				return _ColorValue;
			}
			set
			{
				_ColorValue = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(231, 16u, null)]
		[NameHash(3253091011u)]
		public string ColorId
		{
			get
			{
				return _ColorId;
			}
			set
			{
				_ColorId = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		/// <summary>
		/// new ColorData() starts white, with x, y and z all 1f. default(ColorData) bypasses this
		/// constructor, so its ColorValue is the Vec3 default instead of white.
		/// </summary>
		public ColorData()
		{
			_ColorId = null;
			_Name = null;
			_ColorValue = new Vec3 { x = 1f, y = 1f, z = 1f };
		}
	}
	[TypeInfo(69, 16, 96)]
	[TypeInternalFlags(32)]
	[NameHash(1458565740u)]
	[TypeGuid("4bf0b170-0c08-73aa-5cbe-09e3378ef06e")]
	[TypeSignature(3027051932u)]
	[ArrayGuid("4bf0b170-0c08-73aa-5cbe-09e3378ef06f")]
	[ArraySignature(3027051932u)]
	[ArrayName("AccessibleColorData[]")]
	public struct AccessibleColorData
	{
		/// <summary>
		/// Holds one default color and four variants. Each one is stored separately, so none is
		/// derived from another.
		/// </summary>
		private Vec3 _CustomColorValue;
		private Vec3 _TritanopiaColorValue;
		private Vec3 _DefaultColorValue;
		private Vec3 _DeuteranopiaColorValue;
		private Vec3 _ProtanopiaColorValue;
		private string _ColorId;
		private string _Name;
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3969666653u)]
		public Vec3 CustomColorValue
		{
			get
			{
				return _CustomColorValue;
			}
			set
			{
				_CustomColorValue = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(2133357429u)]
		public Vec3 TritanopiaColorValue
		{
			get
			{
				return _TritanopiaColorValue;
			}
			set
			{
				_TritanopiaColorValue = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2150201321u)]
		public Vec3 DefaultColorValue
		{
			get
			{
				return _DefaultColorValue;
			}
			set
			{
				_DefaultColorValue = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3578392296u)]
		public Vec3 DeuteranopiaColorValue
		{
			get
			{
				return _DeuteranopiaColorValue;
			}
			set
			{
				_DeuteranopiaColorValue = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(359904500u)]
		public Vec3 ProtanopiaColorValue
		{
			get
			{
				return _ProtanopiaColorValue;
			}
			set
			{
				_ProtanopiaColorValue = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(231, 80u, null)]
		[NameHash(3253091011u)]
		public string ColorId
		{
			get
			{
				return _ColorId;
			}
			set
			{
				_ColorId = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(231, 88u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		/// <summary>
		/// All five color values start white. Changing DefaultColorValue leaves the Custom,
		/// Tritanopia, Deuteranopia and Protanopia values white until each is assigned, and
		/// default(AccessibleColorData) skips these assignments entirely.
		/// </summary>
		public AccessibleColorData()
		{
			_ColorId = null;
			_Name = null;
			_CustomColorValue = new Vec3 { x = 1f, y = 1f, z = 1f };
			_TritanopiaColorValue = new Vec3 { x = 1f, y = 1f, z = 1f };
			_DefaultColorValue = new Vec3 { x = 1f, y = 1f, z = 1f };
			_DeuteranopiaColorValue = new Vec3 { x = 1f, y = 1f, z = 1f };
			_ProtanopiaColorValue = new Vec3 { x = 1f, y = 1f, z = 1f };
		}
	}
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3414126958u)]
	[TypeGuid("c44290e9-3a56-dc22-6a5e-1616c45ece5b")]
	[TypeSignature(2602097067u)]
	[ArrayGuid("c44290e9-3a56-dc22-6a5e-1616c45ece5c")]
	[ArraySignature(2602097067u)]
	[ArrayName("FloatData[]")]
	public struct FloatData
	{
		private string _Name;
		private float _FloatValue;
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 8u, null)]
		[NameHash(609390074u)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}
		/// <summary>
		/// Both assignments equal the field defaults, so new FloatData() and default(FloatData)
		/// produce the same value.
		/// </summary>
		public FloatData()
		{
			_Name = null;
			_FloatValue = 0f;
		}
	}
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(449567059u)]
	[TypeGuid("86525864-b81e-6148-ca63-406635496607")]
	[TypeSignature(1103246004u)]
	[ArrayGuid("86525864-b81e-6148-ca63-406635496608")]
	[ArraySignature(1103246004u)]
	[ArrayName("IntData[]")]
	public struct IntData
	{
		private string _Name;
		private int _IntValue;
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 8u, null)]
		[NameHash(3322558757u)]
		public int IntValue
		{
			get
			{
				return _IntValue;
			}
			set
			{
				_IntValue = value;
			}
		}
		/// <summary>
		/// As with FloatData, the constructor matches the defaults: a null Name and an IntValue of
		/// 0.
		/// </summary>
		public IntData()
		{
			_Name = null;
			_IntValue = 0;
		}
	}
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(945214582u)]
	[TypeGuid("afa70739-beb8-6dd0-484f-1530543878ab")]
	[TypeSignature(1123069401u)]
	[ArrayGuid("afa70739-beb8-6dd0-484f-1530543878ac")]
	[ArraySignature(1123069401u)]
	[ArrayName("StringData[]")]
	public struct StringData
	{
		private string _Name;
		private string _StringValue;
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(3198332578u)]
		public string StringValue
		{
			get
			{
				return _StringValue;
			}
			set
			{
				_StringValue = value;
			}
		}
		/// <summary>
		/// Both strings start null, and nothing replaces a null value with an empty string.
		/// </summary>
		public StringData()
		{
			_Name = null;
			_StringValue = null;
		}
	}
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(284781780u)]
	[TypeGuid("f310048d-8ba2-dbbd-64e7-c74cc02ec185")]
	[TypeSignature(1087513818u)]
	[ArrayGuid("f310048d-8ba2-dbbd-64e7-c74cc02ec186")]
	[ArraySignature(1087513818u)]
	[ArrayName("TextureData[]")]
	public struct TextureData
	{
		private string _Name;
		private PointerRef _Texture;
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(TextureBaseAsset))]
		[NameHash(2352474184u)]
		public PointerRef Texture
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
		/// The Texture starts as default(PointerRef). The FieldTypeInfo names TextureBaseAsset as
		/// the referenced type, but nothing checks what is assigned.
		/// </summary>
		public TextureData()
		{
			_Name = null;
			_Texture = default(PointerRef);
		}
	}
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(695275293u)]
	[TypeGuid("208e09a6-3e84-89f6-7aec-d29acc651807")]
	[TypeSignature(2033056116u)]
	[ArrayGuid("208e09a6-3e84-89f6-7aec-d29acc651808")]
	[ArraySignature(2033056116u)]
	[ArrayName("ConfigEntityAssetData[]")]
	public class ConfigEntityAssetData : DataContainerPolicyAsset
	{
		/// <summary>
		/// DataLists starts as an empty list rather than null, so code can add entries right away.
		/// The FieldTypeInfo names ConfigListAsset as the element type, and the setter may replace
		/// the whole list, null included.
		/// </summary>
		private List<PointerRef> _DataLists = new List<PointerRef>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(ConfigListAsset))]
		[NameHash(3741609490u)]
		public List<PointerRef> DataLists
		{
			get
			{
				return _DataLists;
			}
			set
			{
				_DataLists = value;
			}
		}
	}
	/// <summary>
	/// IsAbstract is only an attribute here. The C# class is not declared abstract, so code can
	/// still construct ConfigListAsset directly.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2931733724u)]
	[TypeGuid("17fffeb0-5c8b-f3b2-ec58-631e62ff9880")]
	[TypeSignature(198633915u)]
	[ArrayGuid("17fffeb0-5c8b-f3b2-ec58-631e62ff9881")]
	[ArraySignature(198633915u)]
	[ArrayName("ConfigListAsset[]")]
	[IsAbstract]
	public class ConfigListAsset : global::Jallara.Reflection.Asset
	{
	}
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1710174578u)]
	[TypeGuid("cabd51d8-9e58-fc8a-3162-6692167bbb75")]
	[TypeSignature(3077658791u)]
	[ArrayGuid("cabd51d8-9e58-fc8a-3162-6692167bbb76")]
	[ArraySignature(3077658791u)]
	[ArrayName("Vec3ListAsset[]")]
	public class Vec3ListAsset : ConfigListAsset
	{
		/// <summary>
		/// The list starts empty. Elements are Vec3Data values, so an edit must be written back by
		/// index to take effect.
		/// </summary>
		private List<Vec3Data> _Vec3Types = new List<Vec3Data>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(2689157275u)]
		public List<Vec3Data> Vec3Types
		{
			get
			{
				return _Vec3Types;
			}
			set
			{
				_Vec3Types = value;
			}
		}
	}
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3704875538u)]
	[TypeGuid("ae43a4b6-1841-1ec9-3c7b-39bbfd48e4d1")]
	[TypeSignature(691144591u)]
	[ArrayGuid("ae43a4b6-1841-1ec9-3c7b-39bbfd48e4d2")]
	[ArraySignature(691144591u)]
	[ArrayName("ColorListAsset[]")]
	public class ColorListAsset : ConfigListAsset
	{
		/// <summary>
		/// The list starts empty. Each ColorData appended with new ColorData() starts white, while
		/// elements produced by default do not.
		/// </summary>
		private List<ColorData> _ColorTypes = new List<ColorData>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(2627155485u)]
		public List<ColorData> ColorTypes
		{
			get
			{
				return _ColorTypes;
			}
			set
			{
				_ColorTypes = value;
			}
		}
	}
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(4135365562u)]
	[TypeGuid("465a8a95-21f7-1398-ad91-40a9a7b910d1")]
	[TypeSignature(3163359121u)]
	[ArrayGuid("465a8a95-21f7-1398-ad91-40a9a7b910d2")]
	[ArraySignature(3163359121u)]
	[ArrayName("AccessibleColorListAsset[]")]
	public class AccessibleColorListAsset : ConfigListAsset
	{
		/// <summary>
		/// The list starts empty. Elements are AccessibleColorData values, so edits to a read-out
		/// element must be assigned back by index.
		/// </summary>
		private List<AccessibleColorData> _AccessibleColorTypes = new List<AccessibleColorData>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(1897988595u)]
		public List<AccessibleColorData> AccessibleColorTypes
		{
			get
			{
				return _AccessibleColorTypes;
			}
			set
			{
				_AccessibleColorTypes = value;
			}
		}
	}
}
