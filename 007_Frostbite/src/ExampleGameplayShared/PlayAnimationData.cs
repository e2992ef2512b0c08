/*
 * Holds an AntRef Controller and a Looping flag on a DataContainer subtype. Each is a get/set
 * property over a private field, and the setters store whatever they are given.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3809330316U)]
	[TypeGuid("266bbf36-d993-56e4-2007-3446ee1cdb93")]
	[TypeSignature(1694404161U)]
	[ArrayGuid("266bbf36-d993-56e4-2007-3446ee1cdb94")]
	[ArraySignature(1694404161U)]
	[ArrayName("PlayAnimationData[]")]
	public class PlayAnimationData : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(69, 24U, null)]
		[NameHash(110005415U)]
		public AntRef Controller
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

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32U, null)]
		[NameHash(2152558486U)]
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

		/// <summary>
		/// Controller begins as a new AntRef. Looping has no initializer, so it begins false.
		/// </summary>
		private AntRef _Controller = new AntRef();

		private bool _Looping;
	}
}
