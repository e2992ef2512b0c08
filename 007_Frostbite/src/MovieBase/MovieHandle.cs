/*
 * Declares an empty value type that carries only reflection attributes; with no fields, every
 * instance is the same value.
 */
using System;
using System.Text.Json.Serialization;
using Frostbite;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
using System.Reflection;
using Frostbite.MovieBase;
using System.Runtime.CompilerServices;

namespace Frostbite.MovieBase
{
	[TypeInfo(Index = 0x0045,Size = 4,Alignment = 2)]
	[NameHash(127050029), TypeGuid("1541ba86-b596-e6f3-df31-31d7e9c205d2"), TypeSignature(0xFFB2D255)]
	[ArrayGuid("1541ba86-b596-e6f3-df31-31d7e9c205d3"), ArraySignature(0xFFB2D255), ArrayName("MovieHandle[]")]
	public struct MovieHandle
	{
    #region -- Constructor --
    
    /// <summary>
    /// Empty body, so new MovieHandle() and default(MovieHandle) are identical.
    /// </summary>
    public MovieHandle()
    {
    }
    
    #endregion -- Constructor --
	}
}
