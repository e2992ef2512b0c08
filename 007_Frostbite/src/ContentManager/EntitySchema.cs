using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Frostbite.ContentManager
{
	/// <summary>
	/// <para>ClientContentManagerEntity is an entity base class normally all content manager entity classes derive from. This is the client-side adaption of ContentManagerEntityBase and should be derived from if availability on client-side is absolutely required.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 472)]
	[Sdk.Reflection.NameHashAttribute(398219093)]
	[Sdk.Reflection.TypeGuidAttribute("3bf71ef0-5550-4469-bed9-e12ee959d29b")]
	[Sdk.Reflection.ArrayGuidAttribute("3bf71ef0-5550-4469-bed9-e12ee959d29c")]
	[Sdk.Reflection.ArrayNameAttribute("ClientContentManagerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ClientContentManagerEntity : ContentManagerEntityBase
	{
	}
	
	/// <summary>
	/// <para>ClientLayerQueryEntity is normally derived from by entities that are queried for when matching entities in the on-demand layers against entities in the fixed layers.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
	[Sdk.Reflection.NameHashAttribute(3288953226)]
	[Sdk.Reflection.TypeGuidAttribute("72f8e71f-1679-a1c8-49ac-ce582b60d210")]
	[Sdk.Reflection.ArrayGuidAttribute("72f8e71f-1679-a1c8-49ac-ce582b60d211")]
	[Sdk.Reflection.ArrayNameAttribute("ClientLayerQueryEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ClientLayerQueryEntity : Frostbite.Entity.Entity
	{
	}
	
	/// <summary>
	/// <para>ContentManagerEntityBase is an entity base class normally all content manager entity classes derive from. The derived classes serves as markers in prefabs of what entity classes are content manager and for which side, client or server, they are relevant.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 272)]
	[Sdk.Reflection.NameHashAttribute(1808396206)]
	[Sdk.Reflection.TypeGuidAttribute("2e513e04-91cc-6c53-e99b-b5d117386b29")]
	[Sdk.Reflection.ArrayGuidAttribute("2e513e04-91cc-6c53-e99b-b5d117386b2a")]
	[Sdk.Reflection.ArrayNameAttribute("ContentManagerEntityBase[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ContentManagerEntityBase : Frostbite.Entity.Entity
	{
	}
	
	/// <summary>
	/// <para>ServerContentManagerEntity is an entity base class normally all content manager entity classes derive from. This is the server-side adaption of ContentManagerEntityBase and should be derived from if availability on server-side is absolutely required.</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 368)]
	[Sdk.Reflection.NameHashAttribute(4174298627)]
	[Sdk.Reflection.TypeGuidAttribute("763f98d8-f132-0cf7-24ad-b18c8a0ccb7a")]
	[Sdk.Reflection.ArrayGuidAttribute("763f98d8-f132-0cf7-24ad-b18c8a0ccb7b")]
	[Sdk.Reflection.ArrayNameAttribute("ServerContentManagerEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ServerContentManagerEntity : ContentManagerEntityBase
	{
	}
	
	/// <summary>
	/// <para>Handles the mapping between path and entity for a specific sublevel</para>
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 0, 120)]
	[Sdk.Reflection.NameHashAttribute(1078235275)]
	[Sdk.Reflection.TypeGuidAttribute("cef98132-0e6e-d745-7a00-0e8960cc8542")]
	[Sdk.Reflection.ArrayGuidAttribute("cef98132-0e6e-d745-7a00-0e8960cc8543")]
	[Sdk.Reflection.ArrayNameAttribute("SublevelDictionaryEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class SublevelDictionaryEntity : Frostbite.Entity.Entity
	{
	}
}
