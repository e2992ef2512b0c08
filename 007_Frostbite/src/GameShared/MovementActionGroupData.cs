/*
 * Groups child movement actions into one node. Actions holds references typed as
 * MovementActionData, so a group can contain other groups, randomizers or simple actions. Two
 * flags describe how the children run, simultaneously or not, and whether they restart. The class
 * only stores these values and executes nothing.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)40)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)576)]
	[Sdk.Reflection.NameHash((UInt32)2305246119)]
	[Sdk.Reflection.TypeGuid("89e54952-1518-039c-d445-205a27608381")]
	[Sdk.Reflection.TypeSignature((UInt32)3903304169)]
	[Sdk.Reflection.ArrayGuid("89e54952-1518-039c-d445-205a27608382")]
	[Sdk.Reflection.ArraySignature((UInt32)3903304169)]
	[Sdk.Reflection.ArrayName("MovementActionGroupData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class MovementActionGroupData : Frostbite.GameShared.MovementActionData
	{
		#region [Fields]
		/// <summary>
		/// Starts as an empty list, so a new group has no children rather than a null list. The
		/// setter stores whatever list instance it is given.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _Actions = new List<Sdk.Ebx.PointerRef>();
		private Boolean _RestartChildren;
		private Boolean _RunSimultaneously;
		#endregion

		#region [Properties]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)137, (UInt32)24, typeof(Frostbite.GameShared.MovementActionData))]
		[Sdk.Reflection.NameHash((UInt32)940959321)]
		public List<Sdk.Ebx.PointerRef> Actions
		{
			get { return _Actions; }
			set { _Actions = value; }
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)32)]
		[Sdk.Reflection.NameHash((UInt32)3352854439)]
		public Boolean RestartChildren
		{
			get { return _RestartChildren; }
			set { _RestartChildren = value; }
		}

		/// <summary>
		/// Has FieldIndex 1 while RestartChildren has 2, the reverse of their declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)49479, (UInt32)33)]
		[Sdk.Reflection.NameHash((UInt32)360387032)]
		public Boolean RunSimultaneously
		{
			get { return _RunSimultaneously; }
			set { _RunSimultaneously = value; }
		}
		#endregion
	}
}
