/*
 * Declares two entity data types and two binding structs for warp and canned animation, with
 * attributes that place every field at a fixed byte offset. WarpAnimationEntityData embeds a
 * WarpAnimationBinding, and WarpAnimationComponentData embeds both a CannedAnimationBinding and a
 * WarpAnimationBinding, so each struct's size decides where the next field lands in those classes.
 * Each binding struct is a row of 16-byte AntRef slots, filled by its parameterless constructor,
 * which the class field initializers call. Properties only get and set backing fields; nothing
 * here validates values or runs other logic.
 */
using System.CodeDom.Compiler;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GameplayAnimation
{
#region -- Structs --
#endregion
#region -- Enums -
#endregion
#region -- Interfaces -
#endregion
#region -- Classes --
/// <summary>
/// The offsets add up to the declared 192. The transform at 32 takes 64 bytes, up to the binding at
/// 96, whose 80 bytes end at 176 for Realm. Offsets 180 and 184 hold the next two 4-byte values,
/// the bools fill 188 to 190, and 191 pads up to 192 under 16-byte alignment.
/// </summary>
[TypeInfo(99, 16, 192)]
[NameHash(561910701u)]
[TypeInternalFlags(704)]
[TypeGuid("de6833ed-92f4-476e-9637-3f70c0eb5622")]
[TypeSignature(1943379010u)]
[ArrayGuid("de6833ed-92f4-476e-9637-3f70c0eb5623")]
[ArraySignature(1943379010u)]
[ArrayName("WarpAnimationEntityData[]")]
public class WarpAnimationEntityData : Frostbite.Entity.EntityData
	{
	/// <summary>
	/// Members are declared in offset order, while FieldIndex runs 7, 2, 1, 4, 3, 6, 8, 5 down the
	/// class, so a member that moves must keep its own attributes with it.
	/// </summary>
	private Frostbite.Reflection.LinearTransform _ConnectTransform = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(7)]
	[FieldTypeInfo(53317, 32, null)]
	[NameHash(1054576583u)]
	public Frostbite.Reflection.LinearTransform ConnectTransform
		{
		get
			{
			return this._ConnectTransform;
			}
		set 
			{
			this._ConnectTransform = value;
			}
		}
	/// <summary>
	/// Calls WarpAnimationBinding's parameterless constructor, so each of its five AntRef slots
	/// starts as a new AntRef rather than the struct default.
	/// </summary>
	private Frostbite.GameplayAnimation.WarpAnimationBinding _WarpBinding = new Frostbite.GameplayAnimation.WarpAnimationBinding();
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 96, null)]
	[NameHash(4240921442u)]
	public Frostbite.GameplayAnimation.WarpAnimationBinding WarpBinding
		{
		get
			{
			return this._WarpBinding;
			}
		set 
			{
			this._WarpBinding = value;
			}
		}
	/// <summary>
	/// Realm and BoneToAlign take 4 bytes each, at 176 and 180, and both are given a named enum
	/// member explicitly.
	/// </summary>
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
	[FieldIndex(1)]
	[FieldTypeInfo(49419, 176, null)]
	[NameHash(1006414986u)]
	public Frostbite.Core.Realm Realm
		{
		get
			{
			return this._Realm;
			}
		set 
			{
			this._Realm = value;
			}
		}
	private Frostbite.Skeleton.GameplayBones _BoneToAlign = Frostbite.Skeleton.GameplayBones.GameplayBones_ConnectBone;
	[FieldIndex(4)]
	[FieldTypeInfo(49419, 180, null)]
	[NameHash(3085874195u)]
	public Frostbite.Skeleton.GameplayBones BoneToAlign
		{
		get
			{
			return this._BoneToAlign;
			}
		set 
			{
			this._BoneToAlign = value;
			}
		}
	/// <summary>
	/// Defaults to 2 here, while WarpAnimationComponentData leaves the same field at 0 and
	/// CannedScenarioEntityData uses 3. All three share one NameHash, so the hash follows the field
	/// name, not the owning type.
	/// </summary>
	private int _AnimationEntitySpacePriority = 2;
	[FieldIndex(3)]
	[FieldTypeInfo(49639, 184, null)]
	[NameHash(2753299147u)]
	public int AnimationEntitySpacePriority
		{
		get
			{
			return this._AnimationEntitySpacePriority;
			}
		set 
			{
			this._AnimationEntitySpacePriority = value;
			}
		}
	/// <summary>
	/// The three bools pack into consecutive bytes 188, 189 and 190. Only RequireAnimationWeight
	/// starts true, so a new instance is not all false.
	/// </summary>
	private bool _ForceAnimationTransform;
	[FieldIndex(6)]
	[FieldTypeInfo(49479, 188, null)]
	[NameHash(2691435041u)]
	public bool ForceAnimationTransform
		{
		get
			{
			return this._ForceAnimationTransform;
			}
		set 
			{
			this._ForceAnimationTransform = value;
			}
		}
	private bool _ExternalConnectTransform;
	[FieldIndex(8)]
	[FieldTypeInfo(49479, 189, null)]
	[NameHash(2542307844u)]
	public bool ExternalConnectTransform
		{
		get
			{
			return this._ExternalConnectTransform;
			}
		set 
			{
			this._ExternalConnectTransform = value;
			}
		}
	private bool _RequireAnimationWeight = true;
	[FieldIndex(5)]
	[FieldTypeInfo(49479, 190, null)]
	[NameHash(1728582351u)]
	public bool RequireAnimationWeight
		{
		get
			{
			return this._RequireAnimationWeight;
			}
		set 
			{
			this._RequireAnimationWeight = value;
			}
		}
	}

/// <summary>
/// The declared 448 checks out. The transform at 112 spans to 176, the canned binding's 176 bytes
/// end at 352, and the warp binding's 80 bytes end at 432. Offsets 432 and 436 hold the two 4-byte
/// values, the bools sit at 440 to 442, and 443 pads to 448.
/// </summary>
[TypeInfo(99, 16, 448)]
[NameHash(3421149034u)]
[TypeInternalFlags(576)]
[TypeGuid("b05ad88d-a8fe-19c5-c0ae-081f9c06b28e")]
[TypeSignature(2637060782u)]
[ArrayGuid("b05ad88d-a8fe-19c5-c0ae-081f9c06b28f")]
[ArraySignature(2637060782u)]
[ArrayName("WarpAnimationComponentData[]")]
public class WarpAnimationComponentData : Frostbite.Entity.GameComponentData
	{
	/// <summary>
	/// Members shared with WarpAnimationEntityData carry different FieldIndex values here;
	/// ConnectTransform, for example, is 12 here and 7 there. A member copied between the classes
	/// needs its index and offset redone, while its NameHash stays the same.
	/// </summary>
	private Frostbite.Reflection.LinearTransform _ConnectTransform = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(12)]
	[FieldTypeInfo(53317, 112, null)]
	[NameHash(1054576583u)]
	public Frostbite.Reflection.LinearTransform ConnectTransform
		{
		get
			{
			return this._ConnectTransform;
			}
		set 
			{
			this._ConnectTransform = value;
			}
		}
	/// <summary>
	/// Both embedded bindings are built through their parameterless constructors, so all eleven
	/// canned and five warp AntRef slots begin as new AntRef values.
	/// </summary>
	private Frostbite.GameplayAnimation.CannedAnimationBinding _CannedAnimBinding = new Frostbite.GameplayAnimation.CannedAnimationBinding();
	[FieldIndex(7)]
	[FieldTypeInfo(32837, 176, null)]
	[NameHash(3591344977u)]
	public Frostbite.GameplayAnimation.CannedAnimationBinding CannedAnimBinding
		{
		get
			{
			return this._CannedAnimBinding;
			}
		set 
			{
			this._CannedAnimBinding = value;
			}
		}
	private Frostbite.GameplayAnimation.WarpAnimationBinding _WarpBinding = new Frostbite.GameplayAnimation.WarpAnimationBinding();
	[FieldIndex(6)]
	[FieldTypeInfo(32837, 352, null)]
	[NameHash(4240921442u)]
	public Frostbite.GameplayAnimation.WarpAnimationBinding WarpBinding
		{
		get
			{
			return this._WarpBinding;
			}
		set 
			{
			this._WarpBinding = value;
			}
		}
	private Frostbite.Skeleton.GameplayBones _BoneToAlign = Frostbite.Skeleton.GameplayBones.GameplayBones_ConnectBone;
	[FieldIndex(9)]
	[FieldTypeInfo(49419, 432, null)]
	[NameHash(3085874195u)]
	public Frostbite.Skeleton.GameplayBones BoneToAlign
		{
		get
			{
			return this._BoneToAlign;
			}
		set 
			{
			this._BoneToAlign = value;
			}
		}
	private int _AnimationEntitySpacePriority;
	[FieldIndex(8)]
	[FieldTypeInfo(49639, 436, null)]
	[NameHash(2753299147u)]
	public int AnimationEntitySpacePriority
		{
		get
			{
			return this._AnimationEntitySpacePriority;
			}
		set 
			{
			this._AnimationEntitySpacePriority = value;
			}
		}
	private bool _ForceAnimationTransform;
	[FieldIndex(11)]
	[FieldTypeInfo(49479, 440, null)]
	[NameHash(2691435041u)]
	public bool ForceAnimationTransform
		{
		get
			{
			return this._ForceAnimationTransform;
			}
		set 
			{
			this._ForceAnimationTransform = value;
			}
		}
	private bool _ExternalConnectTransform;
	[FieldIndex(13)]
	[FieldTypeInfo(49479, 441, null)]
	[NameHash(2542307844u)]
	public bool ExternalConnectTransform
		{
		get
			{
			return this._ExternalConnectTransform;
			}
		set 
			{
			this._ExternalConnectTransform = value;
			}
		}
	/// <summary>
	/// Defaults to true, as in WarpAnimationEntityData, which makes byte 442 the only bool here
	/// whose new-instance value differs from a zero-filled one.
	/// </summary>
	private bool _RequireAnimationWeight = true;
	[FieldIndex(10)]
	[FieldTypeInfo(49479, 442, null)]
	[NameHash(1728582351u)]
	public bool RequireAnimationWeight
		{
		get
			{
			return this._RequireAnimationWeight;
			}
		set 
			{
			this._RequireAnimationWeight = value;
			}
		}
	}

/// <summary>
/// Eleven AntRef fields at a 16-byte stride, from 0 to 160, end at 176, the declared size. The
/// declared alignment is 4, and both embedding offsets, 32 in CannedScenarioEntityData and 176 in
/// WarpAnimationComponentData, are multiples of it.
/// </summary>
[TypeInfo(32837, 4, 176)]
[NameHash(979971508u)]
[TypeInternalFlags(4096)]
[TypeGuid("5a0b25c7-f171-32c9-5545-e914cb3b4f08")]
[TypeSignature(839334406u)]
[ArrayGuid("5a0b25c7-f171-32c9-5545-e914cb3b4f09")]
[ArraySignature(839334406u)]
[ArrayName("CannedAnimationBinding[]")]
public struct CannedAnimationBinding
	{
	/// <summary>
	/// FieldIndex values 0 to 10 each appear once across the eleven fields, but in a different
	/// order from the offsets. This first slot, at offset 0, is index 4, and index 0 is LevelIndex
	/// at 16.
	/// </summary>
	private Frostbite.AnimationBase.AntRef _TriggerCannedAnimation;
	[FieldIndex(4)]
	[FieldTypeInfo(32837, 0, null)]
	[NameHash(547855718u)]
	public Frostbite.AnimationBase.AntRef TriggerCannedAnimation
		{
		get
			{
			return this._TriggerCannedAnimation;
			}
		set 
			{
			this._TriggerCannedAnimation = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _LevelIndex;
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 16, null)]
	[NameHash(3186067264u)]
	public Frostbite.AnimationBase.AntRef LevelIndex
		{
		get
			{
			return this._LevelIndex;
			}
		set 
			{
			this._LevelIndex = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _EnteredLoop;
	[FieldIndex(9)]
	[FieldTypeInfo(32837, 32, null)]
	[NameHash(1958290451u)]
	public Frostbite.AnimationBase.AntRef EnteredLoop
		{
		get
			{
			return this._EnteredLoop;
			}
		set 
			{
			this._EnteredLoop = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _ExitCannedAnimation;
	[FieldIndex(5)]
	[FieldTypeInfo(32837, 48, null)]
	[NameHash(3066918097u)]
	public Frostbite.AnimationBase.AntRef ExitCannedAnimation
		{
		get
			{
			return this._ExitCannedAnimation;
			}
		set 
			{
			this._ExitCannedAnimation = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _ScenarioIndex;
	[FieldIndex(1)]
	[FieldTypeInfo(32837, 64, null)]
	[NameHash(517698064u)]
	public Frostbite.AnimationBase.AntRef ScenarioIndex
		{
		get
			{
			return this._ScenarioIndex;
			}
		set 
			{
			this._ScenarioIndex = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _AdvanceScenario;
	[FieldIndex(8)]
	[FieldTypeInfo(32837, 80, null)]
	[NameHash(4099884224u)]
	public Frostbite.AnimationBase.AntRef AdvanceScenario
		{
		get
			{
			return this._AdvanceScenario;
			}
		set 
			{
			this._AdvanceScenario = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _AlmostFinished;
	[FieldIndex(10)]
	[FieldTypeInfo(32837, 96, null)]
	[NameHash(1023826110u)]
	public Frostbite.AnimationBase.AntRef AlmostFinished
		{
		get
			{
			return this._AlmostFinished;
			}
		set 
			{
			this._AlmostFinished = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _BlendValue;
	[FieldIndex(7)]
	[FieldTypeInfo(32837, 112, null)]
	[NameHash(4261718555u)]
	public Frostbite.AnimationBase.AntRef BlendValue
		{
		get
			{
			return this._BlendValue;
			}
		set 
			{
			this._BlendValue = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _ActorIndex;
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 128, null)]
	[NameHash(495135772u)]
	public Frostbite.AnimationBase.AntRef ActorIndex
		{
		get
			{
			return this._ActorIndex;
			}
		set 
			{
			this._ActorIndex = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _PartIndex;
	[FieldIndex(3)]
	[FieldTypeInfo(32837, 144, null)]
	[NameHash(1891434379u)]
	public Frostbite.AnimationBase.AntRef PartIndex
		{
		get
			{
			return this._PartIndex;
			}
		set 
			{
			this._PartIndex = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _ExternalTime;
	[FieldIndex(6)]
	[FieldTypeInfo(32837, 160, null)]
	[NameHash(2852814090u)]
	public Frostbite.AnimationBase.AntRef ExternalTime
		{
		get
			{
			return this._ExternalTime;
			}
		set 
			{
			this._ExternalTime = value;
			}
		}
	/// <summary>
	/// Fills every slot with a new AntRef. C# runs this only for new CannedAnimationBinding(), as
	/// the class initializers do. default(CannedAnimationBinding) or a fresh array element leaves
	/// each field at the AntRef type's default, so code that builds the struct another way does not
	/// get these values.
	/// </summary>
	public CannedAnimationBinding()
		{
		this._TriggerCannedAnimation = new Frostbite.AnimationBase.AntRef();
		this._LevelIndex = new Frostbite.AnimationBase.AntRef();
		this._EnteredLoop = new Frostbite.AnimationBase.AntRef();
		this._ExitCannedAnimation = new Frostbite.AnimationBase.AntRef();
		this._ScenarioIndex = new Frostbite.AnimationBase.AntRef();
		this._AdvanceScenario = new Frostbite.AnimationBase.AntRef();
		this._AlmostFinished = new Frostbite.AnimationBase.AntRef();
		this._BlendValue = new Frostbite.AnimationBase.AntRef();
		this._ActorIndex = new Frostbite.AnimationBase.AntRef();
		this._PartIndex = new Frostbite.AnimationBase.AntRef();
		this._ExternalTime = new Frostbite.AnimationBase.AntRef();
		}
	}

/// <summary>
/// Five AntRef slots at 0, 16, 32, 48 and 64 give the declared 80 bytes. That is why the field
/// after WarpBinding sits 80 bytes later in both classes that embed it: 96 to 176, and 352 to 432.
/// </summary>
[TypeInfo(32837, 4, 80)]
[NameHash(2773544175u)]
[TypeInternalFlags(4096)]
[TypeGuid("d9a263fe-1055-d004-bfcc-c0fab3cfe69e")]
[TypeSignature(3460493546u)]
[ArrayGuid("d9a263fe-1055-d004-bfcc-c0fab3cfe69f")]
[ArraySignature(3460493546u)]
[ArrayName("WarpAnimationBinding[]")]
public struct WarpAnimationBinding
	{
	/// <summary>
	/// In offset order the FieldIndex values run 4, 3, 0, 1, 2, so ConnectJointGroup, not this
	/// first slot, is index 0.
	/// </summary>
	private Frostbite.AnimationBase.AntRef _TranslationYWarpTolerance;
	[FieldIndex(4)]
	[FieldTypeInfo(32837, 0, null)]
	[NameHash(4123446879u)]
	public Frostbite.AnimationBase.AntRef TranslationYWarpTolerance
		{
		get
			{
			return this._TranslationYWarpTolerance;
			}
		set 
			{
			this._TranslationYWarpTolerance = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _DisableCulling;
	[FieldIndex(3)]
	[FieldTypeInfo(32837, 16, null)]
	[NameHash(3647177983u)]
	public Frostbite.AnimationBase.AntRef DisableCulling
		{
		get
			{
			return this._DisableCulling;
			}
		set 
			{
			this._DisableCulling = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _ConnectJointGroup;
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 32, null)]
	[NameHash(273433649u)]
	public Frostbite.AnimationBase.AntRef ConnectJointGroup
		{
		get
			{
			return this._ConnectJointGroup;
			}
		set 
			{
			this._ConnectJointGroup = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _ConnectJointWeight;
	[FieldIndex(1)]
	[FieldTypeInfo(32837, 48, null)]
	[NameHash(36141368u)]
	public Frostbite.AnimationBase.AntRef ConnectJointWeight
		{
		get
			{
			return this._ConnectJointWeight;
			}
		set 
			{
			this._ConnectJointWeight = value;
			}
		}
	private Frostbite.AnimationBase.AntRef _EnableAlign;
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 64, null)]
	[NameHash(1152477985u)]
	public Frostbite.AnimationBase.AntRef EnableAlign
		{
		get
			{
			return this._EnableAlign;
			}
		set 
			{
			this._EnableAlign = value;
			}
		}
	/// <summary>
	/// As with CannedAnimationBinding, only an explicit new WarpAnimationBinding() assigns these
	/// five new AntRef values.
	/// </summary>
	public WarpAnimationBinding()
		{
		this._TranslationYWarpTolerance = new Frostbite.AnimationBase.AntRef();
		this._DisableCulling = new Frostbite.AnimationBase.AntRef();
		this._ConnectJointGroup = new Frostbite.AnimationBase.AntRef();
		this._ConnectJointWeight = new Frostbite.AnimationBase.AntRef();
		this._EnableAlign = new Frostbite.AnimationBase.AntRef();
		}
	}
#endregion

#region -- Delegates --
#endregion
}
