using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayServer
{
} // namespace Frostbite.ExampleGameplayServer
