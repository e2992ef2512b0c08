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
/// The declared size (384) must equal the byte span of the fields below. The last member is the
/// bool at offset 377, and the total is padded to a multiple of the 16-byte alignment.
/// </summary>
[TypeInfo(99, 16, 384)]
[NameHash(2386787103u)]
[TypeInternalFlags(576)]
[TypeGuid("da8ba904-197b-bd72-5ea3-d56fee55f90c")]
[TypeSignature(1302361587u)]
[ArrayGuid("da8ba904-197b-bd72-5ea3-d56fee55f90d")]
[ArraySignature(1302361587u)]
[ArrayName("PlayAnimationEntityData[]")]
public class PlayAnimationEntityData : Frostbite.Entity.EntityData
	{
	/// <summary>
	/// Members are declared in ascending offset order, not FieldIndex order. The index is how the
	/// asset format identifies a field, so renumbering or moving one changes which stored value it
	/// reads.
	/// </summary>
	private Frostbite.Reflection.LinearTransform _EntitySpace0 = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(7)]
	[FieldTypeInfo(53317, 32, null)]
	[NameHash(2027110990u)]
	public Frostbite.Reflection.LinearTransform EntitySpace0
		{
		get
			{
			return this._EntitySpace0;
			}
		set 
			{
			this._EntitySpace0 = value;
			}
		}
	/// <summary>
	/// This transform takes FieldIndex 11 but sits at the second offset. Keep both attributes
	/// together if the member moves.
	/// </summary>
	private Frostbite.Reflection.LinearTransform _EntitySpace4 = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(11)]
	[FieldTypeInfo(53317, 96, null)]
	[NameHash(3220976510u)]
	public Frostbite.Reflection.LinearTransform EntitySpace4
		{
		get
			{
			return this._EntitySpace4;
			}
		set 
			{
			this._EntitySpace4 = value;
			}
		}
	private Frostbite.Reflection.LinearTransform _EntitySpace3 = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(10)]
	[FieldTypeInfo(53317, 160, null)]
	[NameHash(52936359u)]
	public Frostbite.Reflection.LinearTransform EntitySpace3
		{
		get
			{
			return this._EntitySpace3;
			}
		set 
			{
			this._EntitySpace3 = value;
			}
		}
	private Frostbite.Reflection.LinearTransform _EntitySpace2 = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(9)]
	[FieldTypeInfo(53317, 224, null)]
	[NameHash(543796605u)]
	public Frostbite.Reflection.LinearTransform EntitySpace2
		{
		get
			{
			return this._EntitySpace2;
			}
		set 
			{
			this._EntitySpace2 = value;
			}
		}
	private Frostbite.Reflection.LinearTransform _EntitySpace1 = new Frostbite.Reflection.LinearTransform();
	[FieldIndex(8)]
	[FieldTypeInfo(53317, 288, null)]
	[NameHash(4263995766u)]
	public Frostbite.Reflection.LinearTransform EntitySpace1
		{
		get
			{
			return this._EntitySpace1;
			}
		set 
			{
			this._EntitySpace1 = value;
			}
		}
	private Sdk.Ebx.PointerRef _Animation;
	/// <summary>
	/// The target is typed as PlayAnimationData through the FieldTypeInfo argument. Only the
	/// reference is stored here, at offset 352, so the pointed-to object is a separate asset
	/// object.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 352, typeof(Frostbite.GameplayAnimation.PlayAnimationData))]
	[NameHash(1647842552u)]
	public Sdk.Ebx.PointerRef Animation
		{
		get
			{
			return this._Animation;
			}
		set 
			{
			this._Animation = value;
			}
		}
	/// <summary>
	/// Defaults to both realms. Changing this initializer changes every asset that does not store
	/// its own value.
	/// </summary>
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
	[FieldIndex(1)]
	[FieldTypeInfo(49419, 360, null)]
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
	/// <summary>
	/// The default is -1, not 0. Code that checks for an unset value should compare against -1.
	/// </summary>
	private float _LifeTime = -1f;
	[FieldIndex(6)]
	[FieldTypeInfo(49767, 364, null)]
	[NameHash(1921749666u)]
	public float LifeTime
		{
		get
			{
			return this._LifeTime;
			}
		set 
			{
			this._LifeTime = value;
			}
		}
	private float _AlignValue;
	[FieldIndex(12)]
	[FieldTypeInfo(49767, 368, null)]
	[NameHash(807526330u)]
	public float AlignValue
		{
		get
			{
			return this._AlignValue;
			}
		set 
			{
			this._AlignValue = value;
			}
		}
	/// <summary>
	/// Also defaults to -1, unlike AlignValue, which defaults to 0.
	/// </summary>
	private float _ExternalTime = -1f;
	[FieldIndex(5)]
	[FieldTypeInfo(49767, 372, null)]
	[NameHash(2852814090u)]
	public float ExternalTime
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
	/// True by default, so a newly created instance differs from a zero-filled one here.
	/// </summary>
	private bool _TriggerIfCulled = true;
	[FieldIndex(4)]
	[FieldTypeInfo(49479, 376, null)]
	[NameHash(3663204145u)]
	public bool TriggerIfCulled
		{
		get
			{
			return this._TriggerIfCulled;
			}
		set 
			{
			this._TriggerIfCulled = value;
			}
		}
	private bool _Replicated;
	/// <summary>
	/// Shares an 8-byte slot with TriggerIfCulled at 376/377. The two bools must stay adjacent
	/// unless the offsets are recomputed.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(49479, 377, null)]
	[NameHash(3508296920u)]
	public bool Replicated
		{
		get
			{
			return this._Replicated;
			}
		set 
			{
			this._Replicated = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.ServerPlayAnimationStartedMessage, which is built instead
/// <summary>
/// A message type with no fields. It still records a 56-byte size and 8-byte alignment so the
/// layout matches the engine's.
/// </summary>
[TypeInfo(32837, 8, 56)]
[NameHash(4174835937u)]
[TypeInternalFlags(4096)]
[TypeGuid("0bdfa976-0a7e-2757-6172-570dfbaed25a")]
public struct ServerPlayAnimationStartedMessage
	{
	/// <summary>
	/// C# 10 allows an explicit parameterless struct constructor. It runs only for new(), not for
	/// default or array elements.
	/// </summary>
	public ServerPlayAnimationStartedMessage()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.ClientPlayAnimationStartedMessage, which is built instead
[TypeInfo(32837, 8, 56)]
[NameHash(2746467462u)]
[TypeInternalFlags(4096)]
[TypeGuid("06ceff8f-107b-4a68-a2ab-06ea934b6be8")]
public struct ClientPlayAnimationStartedMessage
	{
	public ClientPlayAnimationStartedMessage()
		{
		}
	}
#endif

[TypeInfo(99, 8, 48)]
[NameHash(3809330316u)]
[TypeInternalFlags(704)]
[TypeGuid("eac1e126-2ae4-ffc8-fa0a-370e0df0f0cd")]
[TypeSignature(2942647853u)]
[ArrayGuid("eac1e126-2ae4-ffc8-fa0a-370e0df0f0ce")]
[ArraySignature(2942647853u)]
[ArrayName("PlayAnimationData[]")]
public class PlayAnimationData : Jallara.Reflection.DataContainer
	{
	/// <summary>
	/// Starts as a fresh AntRef rather than the type default, so a new container never holds an
	/// unset reference.
	/// </summary>
	private Frostbite.AnimationBase.AntRef _Controller = new Frostbite.AnimationBase.AntRef();
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 24, null)]
	[NameHash(110005415u)]
	public Frostbite.AnimationBase.AntRef Controller
		{
		get
			{
			return this._Controller;
			}
		set 
			{
			this._Controller = value;
			}
		}
	/// <summary>
	/// Sits right after the 16-byte Controller, at offset 40 (24 + 16).
	/// </summary>
	private bool _Looping;
	[FieldIndex(1)]
	[FieldTypeInfo(49479, 40, null)]
	[NameHash(2152558486u)]
	public bool Looping
		{
		get
			{
			return this._Looping;
			}
		set 
			{
			this._Looping = value;
			}
		}
	}
#endregion

#region -- Delegates --
#endregion
}
