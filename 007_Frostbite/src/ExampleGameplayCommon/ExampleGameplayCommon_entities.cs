using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayCommon
{
} // namespace Frostbite.ExampleGameplayCommon
