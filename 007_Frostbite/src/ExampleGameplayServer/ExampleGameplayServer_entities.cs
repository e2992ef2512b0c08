using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using DbgNetwork;
namespace Frostbite.ExampleGameplayServer
{
} // namespace Frostbite.ExampleGameplayServer
