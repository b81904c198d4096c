// Stand-in for the host framework that loads this module, which no package registry serves:
// only the view base class and member that the module's view calls. T hands on to ASP.NET Core's
// IViewLocalizer, which MVC's page activator sets and contextualizes to the view being rendered.
using Microsoft.AspNetCore.Mvc.Localization;
using Microsoft.AspNetCore.Mvc.Razor.Internal;

namespace OrchardCore.DisplayManagement.Razor
{
    public abstract class RazorPage<TModel> : Microsoft.AspNetCore.Mvc.Razor.RazorPage<TModel>
    {
        // A public setter: MVC's activator does not see a private setter declared on a base class.
        [RazorInject]
        public IViewLocalizer T { get; set; } = default!;
    }
}

// The view imports this namespace but uses nothing from it.
namespace OrchardCore.Modules
{
}
