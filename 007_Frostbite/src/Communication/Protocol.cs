/*
 * Declares types used for agent communication: three empty abstract exception classes for failed
 * HTTP calls, and the EnsembleCommand value type that carries one command between agents. Every
 * type is tagged with name-hash, GUID and array-name attributes from Sdk.Reflection.
 * EnsembleCommand is a plain record of a command type, three integer ids, a sequence number and a
 * byte payload. It performs no validation, ordering or serialization itself, so whoever sends or
 * receives commands must fill in and check these fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Frostbite.Communication
{
	/// <summary>
	/// <para>Captures errors returned by a remote procedure call over HTTP that have no additional data.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 32)]
	[Sdk.Reflection.NameHashAttribute(1346319031)]
	[Sdk.Reflection.TypeGuidAttribute("15858b84-1b26-9dce-ca0e-d29e95a3e58c")]
	[Sdk.Reflection.ArrayGuidAttribute("15858b84-1b26-9dce-ca0e-d29e95a3e58d")]
	[Sdk.Reflection.ArrayNameAttribute("HttpException[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class HttpException : global::Jallara.Reflection.TypedException
	{
	}
	
	/// <summary>
	/// <para>Captures errors returned by a remote procedure call over HTTP that have additional data.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 48)]
	[Sdk.Reflection.NameHashAttribute(102950724)]
	[Sdk.Reflection.TypeGuidAttribute("a0f385a4-7256-5e2b-b2f1-476f2bc5f23c")]
	[Sdk.Reflection.ArrayGuidAttribute("a0f385a4-7256-5e2b-b2f1-476f2bc5f23d")]
	[Sdk.Reflection.ArrayNameAttribute("StructuredHttpException[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class StructuredHttpException : HttpException
	{
	}
	
	/// <summary>
	/// <para>Captures error returned by a remote procedure call over HTTP.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 16)]
	[Sdk.Reflection.NameHashAttribute(2308736302)]
	[Sdk.Reflection.TypeGuidAttribute("96de3e4c-cba5-8edc-733a-7ac0a271e497")]
	[Sdk.Reflection.ArrayGuidAttribute("96de3e4c-cba5-8edc-733a-7ac0a271e498")]
	[Sdk.Reflection.ArrayNameAttribute("HttpRpcException[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class HttpRpcException : global::Jallara.Reflection.TypedException
	{
	}
	
	/// <summary>
	/// <para>An ensemble command sent from one programmatic agent to another agent. To guarentee ordering of commands, look at the `Seq` member variable.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3702607483)]
	[Sdk.Reflection.TypeGuidAttribute("150a3178-64ca-8405-b81a-80c76b48d98f")]
	[Sdk.Reflection.TypeSignatureAttribute(2874412774)]
	[Sdk.Reflection.ArrayGuidAttribute("150a3178-64ca-8405-b81a-80c76b48d990")]
	[Sdk.Reflection.ArraySignatureAttribute(2874412774)]
	[Sdk.Reflection.ArrayNameAttribute("EnsembleCommand[]")]
	public struct EnsembleCommand
	{
		#region Fields
		/// <summary>
		/// Data is a list held inside a struct, so copying an EnsembleCommand copies only the
		/// reference. Two copies therefore share the same payload list, and a change made through
		/// one shows in the other.
		/// </summary>
		private List<System.Byte> _Data;
		/// <summary>
		/// Seq is a plain Int32 with no increment logic here. It starts at 0, and any ordering
		/// depends entirely on the values callers assign.
		/// </summary>
		private System.Int32 _Seq;
		private System.Int32 _Id2;
		private EnsembleCommandType _CommandType;
		private System.Int32 _Id1;
		private System.Int32 _Id3;
		#endregion
		#region Properties
		/// <summary>
		/// The FieldIndex values run CommandType 0, Id1 1, Id2 2, Id3 3, Seq 4 and Data 5, which
		/// differs from the declaration order of the fields above.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3646111475)]
		public List<System.Byte> Data
		{
			get { return this._Data; }
			set {this._Data = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, null)]
		[Sdk.Reflection.NameHashAttribute(1411583959)]
		public System.Int32 Seq
		{
			get { return this._Seq; }
			set {this._Seq = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 12, null)]
		[Sdk.Reflection.NameHashAttribute(971872388)]
		public System.Int32 Id2
		{
			get { return this._Id2; }
			set {this._Id2 = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 16, null)]
		[Sdk.Reflection.NameHashAttribute(1899630217)]
		public EnsembleCommandType CommandType
		{
			get { return this._CommandType; }
			set {this._CommandType = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 20, null)]
		[Sdk.Reflection.NameHashAttribute(1260291207)]
		public System.Int32 Id1
		{
			get { return this._Id1; }
			set {this._Id1 = value; }
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 24, null)]
		[Sdk.Reflection.NameHashAttribute(3203617158)]
		public System.Int32 Id3
		{
			get { return this._Id3; }
			set {this._Id3 = value; }
		}
		#endregion
		
		/// <summary>
		/// The constructor gives Data a fresh empty list, so commands built this way never share a
		/// payload. A default(EnsembleCommand) skips this, leaving Data null and CommandType at
		/// whichever enum member has the value 0.
		/// </summary>
		public EnsembleCommand()
		{
			this._Seq = 0;
			this._Id2 = 0;
			this._Id1 = 0;
			this._Id3 = 0;
			this._Data = new List<System.Byte>();
			// Hello is the command type a newly constructed command reports until the caller sets
			// another.
			this._CommandType = EnsembleCommandType.EnsembleCommandType_Hello;
		}
	}
}
