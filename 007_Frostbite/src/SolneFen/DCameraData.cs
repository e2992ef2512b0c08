/*
 * Ties an integer camera id to an AntRef actor controller, both stored directly in private fields
 * behind plain accessors.
 */
namespace Frostbite.SolneFen
{
	using Sdk;

	using Frostbite.Ant;
	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute((uint)297975591u)]
	[Sdk.Reflection.TypeGuidAttribute("6878a9d2-c91e-cc50-a05b-1d115a1c070c")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)4224032273u)]
	[Sdk.Reflection.ArrayGuidAttribute("6878a9d2-c91e-cc50-a05b-1d115a1c070d")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)4224032273u)]
	[Sdk.Reflection.ArrayNameAttribute("DCameraData[]")]
	public class DCameraData : Jallara.Reflection.DataContainer
	{
		#region Properties

		/// <summary>
		/// ActorController starts as a new AntRef, so it holds an object before any setter runs.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24)]
		[Sdk.Reflection.NameHashAttribute((uint)4275038735u)]
		public Frostbite.AnimationBase.AntRef ActorController
		{
			get
			{
				return _ActorController;
			}
			set
			{
				_ActorController = value;
			}
		}

		/// <summary>
		/// DCamId carries FieldIndex 0 even though it is declared second.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, (uint)40)]
		[Sdk.Reflection.NameHashAttribute((uint)2084258470u)]
		public int DCamId
		{
			get
			{
				return _DCamId;
			}
			set
			{
				_DCamId = value;
			}
		}

		#endregion

		#region Fields

		private Frostbite.AnimationBase.AntRef _ActorController = new Frostbite.AnimationBase.AntRef();
		/// <summary>
		/// The id starts at -1 instead of C#'s default of 0, so an instance that was never given an
		/// id can be told apart from one given id 0.
		/// </summary>
		private int _DCamId = -1;

		#endregion
	}
}
