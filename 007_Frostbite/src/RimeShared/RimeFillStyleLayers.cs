/*
 * Declares the data shapes for fill and outline layers. Each class keeps plain private fields
 * behind get/set properties with no logic, and attributes tag every property with a field index
 * and name hash. Solid, texture and SVG fills carry one color plus an alpha, and texture and SVG
 * fills add a reference to an image source. Gradient fills carry a start and end color, a start
 * and end alpha, and a direction. Outline layers add thickness and alignment, and their solid and
 * gradient subclasses number their own fields after those two inherited ones.
 */
using Frostbite.RimeBase;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.SvgRasterizerShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared;
[TypeInfo(99,16,112)]
[TypeInternalFlags(96)]
[NameHash(1534882067u)]
[TypeGuid("2357f337-40cf-6457-7f6a-37d161edb891")]
[TypeSignature(3639248805u)]
[ArrayGuid("2357f337-40cf-6457-7f6a-37d161edb892")]
[ArraySignature(3639248805u)]
[ArrayName("RimeSolidFillLayer[]")]
public class RimeSolidFillLayer : RimeFillStyleLayer
{
	/// <summary>
	/// The field initializer gives each new layer its own ColorListValue instance. Two layers share
	/// one color object only if the setter is handed the same reference.
	/// </summary>
	private ColorListValue _Color = new ColorListValue();

	/// <summary>
	/// Alpha starts at 1 rather than the float default of 0. The setter stores any float as given,
	/// with no clamping.
	/// </summary>
	private float _Alpha = 1f;

	/// <summary>
	/// The FieldIndex values number the properties; here Color is 4 and Alpha is 5.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(4020296984u)]
	public ColorListValue Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 96u, null)]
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
}
[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(1117739939u)]
[TypeGuid("f043cee2-491d-4afc-84c9-3954c15fab9f")]
[TypeSignature(3902972297u)]
[ArrayGuid("f043cee2-491d-4afc-84c9-3954c15faba0")]
[ArraySignature(3902972297u)]
[ArrayName("RimeGradientFillLayer[]")]
public class RimeGradientFillLayer : RimeFillStyleLayer
{
	/// <summary>
	/// The fields are declared in a different order from their FieldIndex numbers. The numbers run
	/// StartColor 4, StartAlpha 5, EndColor 6, EndAlpha 7, Direction 8.
	/// </summary>
	private ColorListValue _StartColor = new ColorListValue();

	private ColorListValue _EndColor = new ColorListValue();

	private float _EndAlpha = 1f;

	private float _StartAlpha = 1f;

	/// <summary>
	/// There is no initializer, so the direction holds the enum's zero value until it is set.
	/// </summary>
	private RimeGradientDirection _Direction;

	[FieldIndex(4)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(288036610u)]
	public ColorListValue StartColor
	{
		get
		{
			return _StartColor;
		}
		set
		{
			_StartColor = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(2527486354u)]
	public ColorListValue EndColor
	{
		get
		{
			return _EndColor;
		}
		set
		{
			_EndColor = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33035, 144u, null)]
	[NameHash(3286433038u)]
	public RimeGradientDirection Direction
	{
		get
		{
			return _Direction;
		}
		set
		{
			_Direction = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 148u, null)]
	[NameHash(4294052982u)]
	public float EndAlpha
	{
		get
		{
			return _EndAlpha;
		}
		set
		{
			_EndAlpha = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 152u, null)]
	[NameHash(3546233794u)]
	public float StartAlpha
	{
		get
		{
			return _StartAlpha;
		}
		set
		{
			_StartAlpha = value;
		}
	}
}
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(3791397636u)]
[TypeGuid("f0d0d7fb-3c07-fc21-d3ff-b2d34e7e0ad5")]
[TypeSignature(1314081110u)]
[ArrayGuid("f0d0d7fb-3c07-fc21-d3ff-b2d34e7e0ad6")]
[ArraySignature(1314081110u)]
[ArrayName("RimeTextureFillLayer[]")]
public class RimeTextureFillLayer : RimeFillStyleLayer
{
	private ColorListValue _Color = new ColorListValue();

	/// <summary>
	/// There is no initializer, so the texture keeps PointerRef's default until assigned. The
	/// property's attribute names TextureBaseAsset as the referenced type.
	/// </summary>
	private PointerRef _Texture;

	private float _Alpha = 1f;

	[FieldIndex(4)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(4020296984u)]
	public ColorListValue Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	/// <summary>
	/// The index is 6 even though Texture is declared after Color (4) and before Alpha (5).
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(99, 96u, typeof(TextureBaseAsset))]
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

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 104u, null)]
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
}
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(3613239023u)]
[TypeGuid("c16a36a9-10fe-5809-5965-58fd3175bf5d")]
[TypeSignature(1674413632u)]
[ArrayGuid("c16a36a9-10fe-5809-5965-58fd3175bf5e")]
[ArraySignature(1674413632u)]
[ArrayName("RimeSvgFillLayer[]")]
public class RimeSvgFillLayer : RimeFillStyleLayer
{
	private ColorListValue _Color = new ColorListValue();

	private PointerRef _Image;

	/// <summary>
	/// Unlike the other enum fields in this file, the resize mode gets an explicit start value of
	/// Fit instead of the enum's zero value.
	/// </summary>
	private RimeSvgResizeMode _ResizeMode = RimeSvgResizeMode.RimeSvgResizeMode_Fit;

	private float _Alpha = 1f;

	[FieldIndex(4)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(4020296984u)]
	public ColorListValue Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 96u, typeof(SvgBaseImage))]
	[NameHash(906003765u)]
	public PointerRef Image
	{
		get
		{
			return _Image;
		}
		set
		{
			_Image = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 104u, null)]
	[NameHash(1199632093u)]
	public RimeSvgResizeMode ResizeMode
	{
		get
		{
			return _ResizeMode;
		}
		set
		{
			_ResizeMode = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 108u, null)]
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
}
/// <summary>
/// Outline layers hold only Thickness and Alignment. The color data lives in the two subclasses
/// below, which inherit both fields and their indices 4 and 5.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(1970069547u)]
[TypeGuid("54148eb8-b96c-6654-112b-b23f4b208802")]
[TypeSignature(2580200894u)]
[ArrayGuid("54148eb8-b96c-6654-112b-b23f4b208803")]
[ArraySignature(2580200894u)]
[ArrayName("RimeOutlineLayer[]")]
public class RimeOutlineLayer : RimeFillStyleLayer
{
	/// <summary>
	/// Thickness starts at 1. The setter accepts any float, including zero or negative values, with
	/// no range check.
	/// </summary>
	private float _Thickness = 1f;

	/// <summary>
	/// There is no initializer, so the alignment holds the enum's zero value until it is set.
	/// </summary>
	private RimeOutlineAlignment _Alignment;

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(3714655341u)]
	public float Thickness
	{
		get
		{
			return _Thickness;
		}
		set
		{
			_Thickness = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 52u, null)]
	[NameHash(2806786075u)]
	public RimeOutlineAlignment Alignment
	{
		get
		{
			return _Alignment;
		}
		set
		{
			_Alignment = value;
		}
	}
}
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(3364509150u)]
[TypeGuid("ab255eda-d885-630a-b001-4eb2adc5ea00")]
[TypeSignature(2679249718u)]
[ArrayGuid("ab255eda-d885-630a-b001-4eb2adc5ea01")]
[ArraySignature(2679249718u)]
[ArrayName("RimeSolidOutlineLayer[]")]
public class RimeSolidOutlineLayer : RimeOutlineLayer
{
	/// <summary>
	/// Indices continue after the inherited Thickness (4) and Alignment (5). Color takes 6 and
	/// Alpha takes 7, which is the reverse of the declaration order.
	/// </summary>
	private float _Alpha = 1f;

	private ColorListValue _Color = new ColorListValue();

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 56u, null)]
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

	[FieldIndex(6)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(4020296984u)]
	public ColorListValue Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}
}
[TypeInfo(99, 16, 176)]
[TypeInternalFlags(96)]
[NameHash(869217140u)]
[TypeGuid("4c533b01-8156-8976-444f-f406af8f158b")]
[TypeSignature(1811935712u)]
[ArrayGuid("4c533b01-8156-8976-444f-f406af8f158c")]
[ArraySignature(1811935712u)]
[ArrayName("RimeGradientOutlineLayer[]")]
public class RimeGradientOutlineLayer : RimeOutlineLayer
{
	/// <summary>
	/// These are the same five fields as RimeGradientFillLayer, shifted up by two to follow the
	/// inherited outline fields. StartColor goes from 4 to 6, StartAlpha from 5 to 7, EndColor from
	/// 6 to 8, EndAlpha from 7 to 9, and Direction from 8 to 10.
	/// </summary>
	private float _EndAlpha = 1f;

	private ColorListValue _StartColor = new ColorListValue();

	private ColorListValue _EndColor = new ColorListValue();

	private float _StartAlpha = 1f;

	/// <summary>
	/// There is no initializer, so the direction is the enum's zero value until set, matching the
	/// fill gradient.
	/// </summary>
	private RimeGradientDirection _Direction;

	[FieldIndex(10)]
	[FieldTypeInfo(33035, 56u, null)]
	[NameHash(3286433038u)]
	public RimeGradientDirection Direction
	{
		get
		{
			return _Direction;
		}
		set
		{
			_Direction = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 60u, null)]
	[NameHash(4294052982u)]
	public float EndAlpha
	{
		get
		{
			return _EndAlpha;
		}
		set
		{
			_EndAlpha = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(288036610u)]
	public ColorListValue StartColor
	{
		get
		{
			return _StartColor;
		}
		set
		{
			_StartColor = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(2527486354u)]
	public ColorListValue EndColor
	{
		get
		{
			return _EndColor;
		}
		set
		{
			_EndColor = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 160u, null)]
	[NameHash(3546233794u)]
	public float StartAlpha
	{
		get
		{
			return _StartAlpha;
		}
		set
		{
			_StartAlpha = value;
		}
	}
}
