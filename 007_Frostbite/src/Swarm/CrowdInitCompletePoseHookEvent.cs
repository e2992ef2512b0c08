/*
 * Declares CrowdInitCompletePoseHookEvent, an EntityEvent subclass marked with
 * IsAbstractAttribute. It defines no payload fields, so any data it carries comes from the
 * EntityEvent base.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
[Sdk.Reflection.NameHashAttribute(1533656552u)]
[Sdk.Reflection.TypeGuidAttribute("8dbe7664-d3bd-e2f0-4b4c-87d17bc676dd")]
[Sdk.Reflection.ArrayGuidAttribute("8dbe7664-d3bd-e2f0-4b4c-87d17bc676de")]
[Sdk.Reflection.ArrayNameAttribute("CrowdInitCompletePoseHookEvent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CrowdInitCompletePoseHookEvent : Frostbite.Entity.EntityEvent
{
    public CrowdInitCompletePoseHookEvent
        ()
    {
    }
}
